/*
 * Reads game names, descriptions and paths from startConfig.xml when the form loads, lets the user
 * pick one game with a radio button, and starts the chosen program. MainForm_Load fills GamePath
 * and the radio buttons. CheckedChanged turns the checked control into the index sel.
 * BtnLaunch_Click then uses sel to pick a path from GamePath. The form starts fully transparent,
 * and timer1 fades it in. The other buttons open web pages or a local tutorial page.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;
using MotaStart.Properties;

namespace MotaStart
{
    public partial class MainForm : Form
    {
        //游戏路径
        #region
        string [] GamePath;
        #endregion
        #region
        //选择的游戏
        int sel;
        #endregion
        #region
        //构造函数
        public MainForm()
        {
            InitializeComponent();
        }
        #endregion
        #region
        //加载配置文件
        private void MainForm_Load(object sender, EventArgs e)
        {
            XmlDocument config = new XmlDocument();
            // -1 means nothing is chosen yet, and BtnLaunch_Click refuses to launch while it
            // holds.
            sel = -1;
            GamePath = new string[6];
            //打开配置文档
            config.Load("startConfig.xml");

            // If the Title or MainDesc element is missing, [0] is null and reading InnerText
            // throws, so loading fails.
            this.Text = config.GetElementsByTagName("Title")[0].InnerText;
            LblDesc.Text = config.GetElementsByTagName("MainDesc")[0].InnerText;
            //添加游戏项
            string name;
            string desc;
            foreach (XmlNode item in config.GetElementsByTagName("Game"))
            {
                 name = item.Attributes["name"].InnerText;
                 desc = item.Attributes["desc"].InnerText;
                 // The index attribute is 1-based: index 3 stores its path in GamePath[2]. A value
                 // outside 1 to 6 throws here, before the switch, and a repeated index overwrites
                 // the earlier entry.
                 GamePath[int.Parse(item.Attributes["index"].InnerText)-1] = item.InnerText;
                 switch(int.Parse(item.Attributes["index"].InnerText))
                 {
                     case 1: RadGame1.Text = name; RadGame1.Tag = desc; break;
                     case 2: RadGame2.Text = name; RadGame2.Tag = desc; break;
                     case 3: RadGame3.Text = name; RadGame3.Tag = desc; break;
                     case 4: RadGame4.Text = name; RadGame4.Tag = desc; break;
                     case 5: RadGame5.Text = name; RadGame5.Tag = desc; break;
                     // RadGame6 is the only button the designer hides, so it appears only when the
                     // config has an entry with index 6.
                     case 6: RadGame6.Text = name; RadGame6.Tag = desc; RadGame6.Visible = true; break;
                 }
            }
        }

        #endregion
        #region
        //改变游戏选择事件
        private void CheckedChanged(object sender, EventArgs e)
        {
            LblDesc.Text=(string)((Control)sender).Tag;
            // Reads the eighth character of the control name, so "RadGame4" gives '4' and sel 3.
            // This needs every button name to be "RadGame" plus one digit.
            sel = int.Parse(((Control)sender).Name.Substring(7, 1))-1;
        }
        #endregion
        #region
        //启动魔塔游戏
        private void BtnLaunch_Click(object sender, EventArgs e)
        {
            if (sel == -1)
            {
                MessageBox.Show("您还没有选择要启动的魔塔游戏！");
                return;
            }
            try
            {
                Process.Start(GamePath[sel]);
                // The launcher closes only after Process.Start succeeds. A failed start falls
                // through to the message instead.
                Application.Exit();
            }
            catch
            {
                MessageBox.Show("找不到您要求的魔塔游戏文件！");
            }
        }
        #endregion
        #region
        //浏览论坛
        #region
        private void BtnBBS_Click(object sender, EventArgs e)
        {
            Process.Start("http://bbs.towerportal.example");
        }
        #endregion
        #region
        //浏览魔塔wiki
        private void BtnWiki_Click(object sender, EventArgs e)
        {
            Process.Start("http://wiki.towerportal.example");
        }
        #endregion
        #region
        //打开教程
        private void BtnTutor_Click(object sender, EventArgs e)
        {
            try
            {
                // The relative path is resolved against the working directory.
                Process.Start("MTTutor\\index.html");
            }
            catch
            {
                MessageBox.Show("找不到教程！");
            }
        }
        #endregion
        #region
        //打开魔塔综合导航
        private void BtnNav_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.towerportal.example");
        }
        #endregion
        #endregion
        //动态显示
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each 10 ms tick adds 0.02, so about 50 ticks bring Opacity to 1. The next tick then
            // stops the timer.
            if (Opacity < 1)
            {
                this.Opacity += .02;
            }
            else
                timer1.Enabled = false;
        }
    }
}
