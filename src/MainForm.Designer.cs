namespace MotaStart
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GrpMain = new System.Windows.Forms.GroupBox();
            this.RadGame6 = new System.Windows.Forms.RadioButton();
            this.LblDesc = new System.Windows.Forms.Label();
            this.RadGame5 = new System.Windows.Forms.RadioButton();
            this.RadGame4 = new System.Windows.Forms.RadioButton();
            this.RadGame3 = new System.Windows.Forms.RadioButton();
            this.RadGame2 = new System.Windows.Forms.RadioButton();
            this.RadGame1 = new System.Windows.Forms.RadioButton();
            this.BtnNav = new System.Windows.Forms.Button();
            this.BtnLaunch = new System.Windows.Forms.Button();
            this.BtnTutor = new System.Windows.Forms.Button();
            this.BtnWiki = new System.Windows.Forms.Button();
            this.BtnBBS = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.GrpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // GrpMain
            // 
            this.GrpMain.Controls.Add(this.RadGame6);
            this.GrpMain.Controls.Add(this.LblDesc);
            this.GrpMain.Controls.Add(this.RadGame5);
            this.GrpMain.Controls.Add(this.RadGame4);
            this.GrpMain.Controls.Add(this.RadGame3);
            this.GrpMain.Controls.Add(this.RadGame2);
            this.GrpMain.Controls.Add(this.RadGame1);
            this.GrpMain.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GrpMain.Location = new System.Drawing.Point(12, 12);
            this.GrpMain.Name = "GrpMain";
            this.GrpMain.Size = new System.Drawing.Size(259, 231);
            this.GrpMain.TabIndex = 4;
            this.GrpMain.TabStop = false;
            this.GrpMain.Text = "请选择要启动的游戏";
            // 
            // RadGame6
            // 
            this.RadGame6.AutoSize = true;
            this.RadGame6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame6.Location = new System.Drawing.Point(6, 132);
            this.RadGame6.Name = "RadGame6";
            this.RadGame6.Size = new System.Drawing.Size(40, 16);
            this.RadGame6.TabIndex = 6;
            this.RadGame6.TabStop = true;
            this.RadGame6.Text = "???";
            this.RadGame6.UseVisualStyleBackColor = true;
            this.RadGame6.Visible = false;
            this.RadGame6.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // LblDesc
            // 
            this.LblDesc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LblDesc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.LblDesc.Location = new System.Drawing.Point(3, 151);
            this.LblDesc.Name = "LblDesc";
            this.LblDesc.Size = new System.Drawing.Size(253, 77);
            this.LblDesc.TabIndex = 5;
            // 
            // RadGame5
            // 
            this.RadGame5.AutoSize = true;
            this.RadGame5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame5.Location = new System.Drawing.Point(6, 110);
            this.RadGame5.Name = "RadGame5";
            this.RadGame5.Size = new System.Drawing.Size(70, 16);
            this.RadGame5.TabIndex = 4;
            this.RadGame5.TabStop = true;
            this.RadGame5.Text = "星空神殿";
            this.RadGame5.UseVisualStyleBackColor = true;
            this.RadGame5.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // RadGame4
            // 
            this.RadGame4.AutoSize = true;
            this.RadGame4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame4.Location = new System.Drawing.Point(6, 88);
            this.RadGame4.Name = "RadGame4";
            this.RadGame4.Size = new System.Drawing.Size(100, 16);
            this.RadGame4.TabIndex = 3;
            this.RadGame4.TabStop = true;
            this.RadGame4.Text = "银河 星石传说";
            this.RadGame4.UseVisualStyleBackColor = true;
            this.RadGame4.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // RadGame3
            // 
            this.RadGame3.AutoSize = true;
            this.RadGame3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame3.Location = new System.Drawing.Point(6, 66);
            this.RadGame3.Name = "RadGame3";
            this.RadGame3.Size = new System.Drawing.Size(184, 16);
            this.RadGame3.TabIndex = 2;
            this.RadGame3.TabStop = true;
            this.RadGame3.Text = "我的魔塔我做主 绿钥匙的危机";
            this.RadGame3.UseVisualStyleBackColor = true;
            this.RadGame3.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // RadGame2
            // 
            this.RadGame2.AutoSize = true;
            this.RadGame2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame2.Location = new System.Drawing.Point(6, 44);
            this.RadGame2.Name = "RadGame2";
            this.RadGame2.Size = new System.Drawing.Size(130, 16);
            this.RadGame2.TabIndex = 1;
            this.RadGame2.TabStop = true;
            this.RadGame2.Text = "月隐魔塔2 幻梦现世";
            this.RadGame2.UseVisualStyleBackColor = true;
            this.RadGame2.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // RadGame1
            // 
            this.RadGame1.AutoSize = true;
            this.RadGame1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RadGame1.Location = new System.Drawing.Point(6, 20);
            this.RadGame1.Name = "RadGame1";
            this.RadGame1.Size = new System.Drawing.Size(154, 16);
            this.RadGame1.TabIndex = 0;
            this.RadGame1.TabStop = true;
            this.RadGame1.Text = "0riginal Real-Pro 魔塔";
            this.RadGame1.UseVisualStyleBackColor = true;
            this.RadGame1.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // BtnNav
            // 
            this.BtnNav.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnNav.Image = global::MotaStart.Properties.Resources.未标题_4;
            this.BtnNav.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnNav.Location = new System.Drawing.Point(277, 78);
            this.BtnNav.Name = "BtnNav";
            this.BtnNav.Size = new System.Drawing.Size(109, 27);
            this.BtnNav.TabIndex = 5;
            this.BtnNav.Text = "魔塔综合导航";
            this.BtnNav.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnNav.UseVisualStyleBackColor = true;
            this.BtnNav.Click += new System.EventHandler(this.BtnNav_Click);
            // 
            // BtnLaunch
            // 
            this.BtnLaunch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnLaunch.Image = global::MotaStart.Properties.Resources.未标题_5;
            this.BtnLaunch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnLaunch.Location = new System.Drawing.Point(277, 183);
            this.BtnLaunch.Name = "BtnLaunch";
            this.BtnLaunch.Size = new System.Drawing.Size(109, 27);
            this.BtnLaunch.TabIndex = 3;
            this.BtnLaunch.Text = "启动所选游戏";
            this.BtnLaunch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnLaunch.UseVisualStyleBackColor = true;
            this.BtnLaunch.Click += new System.EventHandler(this.BtnLaunch_Click);
            // 
            // BtnTutor
            // 
            this.BtnTutor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnTutor.Image = global::MotaStart.Properties.Resources.未标题_3;
            this.BtnTutor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnTutor.Location = new System.Drawing.Point(277, 216);
            this.BtnTutor.Name = "BtnTutor";
            this.BtnTutor.Size = new System.Drawing.Size(109, 27);
            this.BtnTutor.TabIndex = 2;
            this.BtnTutor.Text = "打开通用教程";
            this.BtnTutor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnTutor.UseVisualStyleBackColor = true;
            this.BtnTutor.Click += new System.EventHandler(this.BtnTutor_Click);
            // 
            // BtnWiki
            // 
            this.BtnWiki.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnWiki.Image = global::MotaStart.Properties.Resources.未标题_7;
            this.BtnWiki.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnWiki.Location = new System.Drawing.Point(277, 45);
            this.BtnWiki.Name = "BtnWiki";
            this.BtnWiki.Size = new System.Drawing.Size(109, 27);
            this.BtnWiki.TabIndex = 1;
            this.BtnWiki.Text = "魔塔综合百科";
            this.BtnWiki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnWiki.UseVisualStyleBackColor = true;
            this.BtnWiki.Click += new System.EventHandler(this.BtnWiki_Click);
            // 
            // BtnBBS
            // 
            this.BtnBBS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BtnBBS.Image = global::MotaStart.Properties.Resources.未标题_6;
            this.BtnBBS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnBBS.Location = new System.Drawing.Point(277, 12);
            this.BtnBBS.Name = "BtnBBS";
            this.BtnBBS.Size = new System.Drawing.Size(109, 27);
            this.BtnBBS.TabIndex = 0;
            this.BtnBBS.Text = "魔塔综合论坛";
            this.BtnBBS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnBBS.UseVisualStyleBackColor = true;
            this.BtnBBS.Click += new System.EventHandler(this.BtnBBS_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 255);
            this.Controls.Add(this.BtnNav);
            this.Controls.Add(this.GrpMain);
            this.Controls.Add(this.BtnLaunch);
            this.Controls.Add(this.BtnTutor);
            this.Controls.Add(this.BtnWiki);
            this.Controls.Add(this.BtnBBS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.Opacity = 0;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "魔塔游戏五合一 珍藏版";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.GrpMain.ResumeLayout(false);
            this.GrpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BtnBBS;
        private System.Windows.Forms.Button BtnWiki;
        private System.Windows.Forms.Button BtnTutor;
        private System.Windows.Forms.Button BtnLaunch;
        private System.Windows.Forms.GroupBox GrpMain;
        private System.Windows.Forms.RadioButton RadGame1;
        private System.Windows.Forms.RadioButton RadGame5;
        private System.Windows.Forms.RadioButton RadGame4;
        private System.Windows.Forms.RadioButton RadGame3;
        private System.Windows.Forms.RadioButton RadGame2;
        private System.Windows.Forms.Label LblDesc;
        private System.Windows.Forms.RadioButton RadGame6;
        private System.Windows.Forms.Button BtnNav;
        private System.Windows.Forms.Timer timer1;
    }
}
