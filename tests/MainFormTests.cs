/*
 * Drives MainForm through its real controls with NUnit: each test writes a startConfig.xml into a
 * fresh temporary working folder, opens the form, checks radio buttons or clicks buttons, then
 * checks labels, visibility and message-box text. Programs the form launches are replaced by
 * executables from the stubs folder, placed first on PATH, which write a "started ..." line to the
 * file named by STUB_LOG, and StandInLine polls that file. Per-test state lives in dir, oldDir and
 * log, which UseTempFolder sets and Clean undoes.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace MotaStart.Tests
{
    /// <summary>
    /// Windows Forms controls and modal message boxes need a single-threaded apartment.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class MainFormTests
    {
        string dir, oldDir, log, stubs;

        /// <summary>
        /// Runs once before all tests; visual styles must be enabled before any form is created.
        /// </summary>
        [TestFixtureSetUp]
        public void StartLikeProgram()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs"));
            // The colon separator assumes a Unix-style PATH; prepending makes the stubs win over
            // any real program with the same name.
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        [SetUp]
        public void UseTempFolder()
        {
            // A random folder name keeps each test's config and log apart from every other test's.
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            oldDir = Environment.CurrentDirectory;
            // Open writes startConfig.xml by relative path, so it lands in this folder.
            Environment.CurrentDirectory = dir;
            log = Path.Combine(dir, "stub.log");
            // Child processes inherit this variable, so the stubs write into this test's own
            // folder.
            Environment.SetEnvironmentVariable("STUB_LOG", log);
        }

        [TearDown]
        public void Clean()
        {
            // Copied into an ArrayList because disposing a form removes it from OpenForms, which
            // would change the collection while it is enumerated.
            foreach (Form form in new ArrayList(Application.OpenForms))
                form.Dispose();
            // Restored first, so the folder is no longer the working directory when it is deleted
            // recursively.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
        }

        static MainForm Open(string games)
        {
            // The games text is concatenated raw, so callers must pass well-formed Game elements;
            // an empty string gives a config with no games.
            File.WriteAllText("startConfig.xml",
                "<StartConfig><Title>标题</Title><MainDesc>总说明</MainDesc>" + games + "</StartConfig>");
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too and takes the first match; a missing name throws
            // instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Clicks the button; returns the text of the message box that the click opens, or null.
        static string ClickAndReadMessage(Form form, string button)
        {
            string text = null;
            // PerformClick blocks while a modal box runs its own message loop, and this UI-thread
            // timer still ticks inside that loop, which is how the box gets read and closed.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        timer.Stop();
                        text = (string)open.GetType().GetField("msgbox_text",
                            BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        // Closing the box ends its modal loop, so PerformClick returns.
                        open.Close();
                        return;
                    }
            };
            timer.Start();
            Find<Button>(form, button).PerformClick();
            // Stopped again for clicks that open no box; text then stays null.
            timer.Stop();
            return text;
        }

        // The stand-in runs on its own: wait for its line, with a bound.
        string StandInLine()
        {
            // Polls up to 100 times at 100 ms, about ten seconds; waiting for the trailing newline
            // avoids reading a half-written line, and a timeout returns null.
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                if (File.Exists(log) && File.ReadAllText(log).EndsWith("\n"))
                    return File.ReadAllText(log).Trim();
            return null;
        }

        [Test]
        public void StartShowsTheConfigAndTheSixthGameOnlyWhenListed()
        {
            MainForm form = Open("<Game index=\"1\" name=\"一\" desc=\"d1\">a</Game>"
                + "<Game index=\"6\" name=\"六\" desc=\"d6\">f</Game>");
            Assert.AreEqual("标题", form.Text);
            Assert.AreEqual("总说明", Find<Label>(form, "LblDesc").Text);
            Assert.AreEqual("一", Find<RadioButton>(form, "RadGame1").Text);
            Assert.AreEqual("六", Find<RadioButton>(form, "RadGame6").Text);
            Assert.IsTrue(Find<RadioButton>(form, "RadGame6").Visible);

            // A second form is built from a rewritten config; the first stays open until Clean
            // disposes it.
            form = Open("<Game index=\"1\" name=\"一\" desc=\"d1\">a</Game>");
            Assert.IsFalse(Find<RadioButton>(form, "RadGame6").Visible);
        }

        [Test]
        public void StartFadesInAndStopsTheTimer()
        {
            MainForm form = Open("");
            System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)typeof(MainForm)
                .GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Pumps messages for at most about five seconds so the fade timer can tick, stopping
            // as soon as the form disables it.
            for (int i = 0; i < 500 && timer.Enabled; i++, Thread.Sleep(10))
                Application.DoEvents();
            Assert.AreEqual(1.0, form.Opacity);
            Assert.IsFalse(timer.Enabled);
        }

        [Test]
        public void ChoosingAGameShowsItsDescription()
        {
            MainForm form = Open("<Game index=\"1\" name=\"一\" desc=\"d1\">a</Game>"
                + "<Game index=\"2\" name=\"二\" desc=\"d2\">b</Game>");
            // Setting Checked raises the change event synchronously, so the label is updated
            // without pumping messages.
            Find<RadioButton>(form, "RadGame2").Checked = true;
            Assert.AreEqual("d2", Find<Label>(form, "LblDesc").Text);
            Find<RadioButton>(form, "RadGame1").Checked = true;
            Assert.AreEqual("d1", Find<Label>(form, "LblDesc").Text);
        }

        [Test]
        public void LaunchStartsTheChosenGameAndCloses()
        {
            Directory.CreateDirectory("Games");
            // The config names the file with a backslash, yet the expected launch path is built
            // with a forward slash.
            File.Copy(Path.Combine(stubs, "standin"), Path.Combine(dir, "Games/Mota.exe"));
            MainForm form = Open("<Game index=\"1\" name=\"一\" desc=\"d1\">a</Game>"
                + "<Game index=\"2\" name=\"二\" desc=\"d2\">Games\\Mota.exe</Game>");
            Find<RadioButton>(form, "RadGame2").Checked = true;
            // Null means the click opened no message box.
            Assert.IsNull(ClickAndReadMessage(form, "BtnLaunch"));
            Assert.AreEqual("started " + Path.Combine(dir, "Games/Mota.exe"), StandInLine());
            Assert.IsFalse(form.Visible);
        }

        [Test]
        public void LaunchErrorsKeepTheLauncherOpen()
        {
            MainForm form = Open("<Game index=\"1\" name=\"一\" desc=\"d1\">Games\\Missing.exe</Game>");
            Assert.AreEqual("您还没有选择要启动的魔塔游戏！", ClickAndReadMessage(form, "BtnLaunch"));
            Find<RadioButton>(form, "RadGame1").Checked = true;
            Assert.AreEqual("找不到您要求的魔塔游戏文件！", ClickAndReadMessage(form, "BtnLaunch"));
            // No Game element has index 3, and this still yields the missing-file message.
            Find<RadioButton>(form, "RadGame3").Checked = true;
            Assert.AreEqual("找不到您要求的魔塔游戏文件！", ClickAndReadMessage(form, "BtnLaunch"));
            Assert.IsTrue(form.Visible);
            // No launch happened, so no stub ever created the log.
            Assert.IsFalse(File.Exists(log));
        }

        [Test]
        public void LinkButtonsOpenTheirOwnAddresses()
        {
            MainForm form = Open("");
            foreach (string[] link in new[] {
                new[] { "BtnBBS", "http://bbs.towerportal.example" },
                new[] { "BtnWiki", "http://wiki.towerportal.example" },
                new[] { "BtnNav", "http://www.towerportal.example" } })
            {
                // Clearing the log makes StandInLine see only this click's line.
                File.Delete(log);
                Find<Button>(form, link[0]).PerformClick();
                Assert.AreEqual("started " + link[1], StandInLine());
            }
        }

        [Test]
        public void TutorialWithoutItsFolderShowsAMessage()
        {
            MainForm form = Open("");
            Assert.AreEqual("找不到教程！", ClickAndReadMessage(form, "BtnTutor"));
            Assert.IsTrue(form.Visible);
        }
    }
}
