namespace Destoon标签管理工具
{
    partial class Welvitix
    {
        /// <summary>
        /// 设计器必需的变量。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welvitix));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Nav1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav5 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav6 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav7 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav8 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav9 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav10 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav101 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav102 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav103 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav104 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav105 = new System.Windows.Forms.ToolStripMenuItem();
            this.Nav106 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件介绍ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件作者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系我们ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.二开在线申请ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.content = new System.Windows.Forms.RichTextBox();
            this.BtCopy = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.about = new System.Windows.Forms.GroupBox();
            this.aboutContent = new System.Windows.Forms.Label();
            this.webtag = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.about.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Nav1,
            this.Nav2,
            this.Nav3,
            this.Nav4,
            this.Nav5,
            this.Nav6,
            this.Nav7,
            this.Nav8,
            this.Nav9,
            this.Nav10,
            this.关于我们ToolStripMenuItem,
            this.二开在线申请ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(887, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Nav1
            // 
            this.Nav1.Name = "Nav1";
            this.Nav1.Size = new System.Drawing.Size(68, 21);
            this.Nav1.Text = "系统标签";
            this.Nav1.Click += new System.EventHandler(this.Nav1_Click);
            // 
            // Nav2
            // 
            this.Nav2.Name = "Nav2";
            this.Nav2.Size = new System.Drawing.Size(68, 21);
            this.Nav2.Text = "常用调用";
            this.Nav2.Click += new System.EventHandler(this.Nav2_Click);
            // 
            // Nav3
            // 
            this.Nav3.Name = "Nav3";
            this.Nav3.Size = new System.Drawing.Size(56, 21);
            this.Nav3.Text = "列表页";
            this.Nav3.Click += new System.EventHandler(this.Nav3_Click);
            // 
            // Nav4
            // 
            this.Nav4.Name = "Nav4";
            this.Nav4.Size = new System.Drawing.Size(56, 21);
            this.Nav4.Text = "内容页";
            this.Nav4.Click += new System.EventHandler(this.Nav4_Click);
            // 
            // Nav5
            // 
            this.Nav5.Name = "Nav5";
            this.Nav5.Size = new System.Drawing.Size(56, 21);
            this.Nav5.Text = "商铺页";
            this.Nav5.Click += new System.EventHandler(this.Nav5_Click);
            // 
            // Nav6
            // 
            this.Nav6.Name = "Nav6";
            this.Nav6.Size = new System.Drawing.Size(56, 21);
            this.Nav6.Text = "手机版";
            this.Nav6.Click += new System.EventHandler(this.Nav6_Click);
            // 
            // Nav7
            // 
            this.Nav7.Name = "Nav7";
            this.Nav7.Size = new System.Drawing.Size(68, 21);
            this.Nav7.Text = "系统函数";
            this.Nav7.Click += new System.EventHandler(this.Nav7_Click);
            // 
            // Nav8
            // 
            this.Nav8.Name = "Nav8";
            this.Nav8.Size = new System.Drawing.Size(80, 21);
            this.Nav8.Text = "自定义函数";
            this.Nav8.Click += new System.EventHandler(this.Nav8_Click);
            // 
            // Nav9
            // 
            this.Nav9.Name = "Nav9";
            this.Nav9.Size = new System.Drawing.Size(92, 21);
            this.Nav9.Text = "TAG标签向导";
            this.Nav9.Click += new System.EventHandler(this.Nav9_Click);
            // 
            // Nav10
            // 
            this.Nav10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Nav101,
            this.Nav102,
            this.Nav103,
            this.Nav104,
            this.Nav105,
            this.Nav106});
            this.Nav10.Name = "Nav10";
            this.Nav10.Size = new System.Drawing.Size(72, 21);
            this.Nav10.Text = "示例模板网";
            // 
            // Nav101
            // 
            this.Nav101.Name = "Nav101";
            this.Nav101.Size = new System.Drawing.Size(124, 22);
            this.Nav101.Text = "模板区";
            this.Nav101.Click += new System.EventHandler(this.Nav101_Click);
            // 
            // Nav102
            // 
            this.Nav102.Name = "Nav102";
            this.Nav102.Size = new System.Drawing.Size(124, 22);
            this.Nav102.Text = "插件区";
            this.Nav102.Click += new System.EventHandler(this.Nav102_Click);
            // 
            // Nav103
            // 
            this.Nav103.Name = "Nav103";
            this.Nav103.Size = new System.Drawing.Size(124, 22);
            this.Nav103.Text = "定制开发";
            this.Nav103.Click += new System.EventHandler(this.Nav103_Click);
            // 
            // Nav104
            // 
            this.Nav104.Name = "Nav104";
            this.Nav104.Size = new System.Drawing.Size(124, 22);
            this.Nav104.Text = "开发教程";
            this.Nav104.Click += new System.EventHandler(this.Nav104_Click);
            // 
            // Nav105
            // 
            this.Nav105.Name = "Nav105";
            this.Nav105.Size = new System.Drawing.Size(124, 22);
            this.Nav105.Text = "开发手册";
            this.Nav105.Click += new System.EventHandler(this.Nav105_Click);
            // 
            // Nav106
            // 
            this.Nav106.Name = "Nav106";
            this.Nav106.Size = new System.Drawing.Size(124, 22);
            this.Nav106.Text = "联系咨询";
            this.Nav106.Click += new System.EventHandler(this.Nav106_Click);
            // 
            // 关于我们ToolStripMenuItem
            // 
            this.关于我们ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件介绍ToolStripMenuItem,
            this.软件作者ToolStripMenuItem,
            this.联系我们ToolStripMenuItem});
            this.关于我们ToolStripMenuItem.Name = "关于我们ToolStripMenuItem";
            this.关于我们ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.关于我们ToolStripMenuItem.Text = "关于我们";
            // 
            // 软件介绍ToolStripMenuItem
            // 
            this.软件介绍ToolStripMenuItem.Name = "软件介绍ToolStripMenuItem";
            this.软件介绍ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.软件介绍ToolStripMenuItem.Text = "软件介绍";
            this.软件介绍ToolStripMenuItem.Click += new System.EventHandler(this.软件介绍ToolStripMenuItem_Click);
            // 
            // 软件作者ToolStripMenuItem
            // 
            this.软件作者ToolStripMenuItem.Name = "软件作者ToolStripMenuItem";
            this.软件作者ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.软件作者ToolStripMenuItem.Text = "软件作者";
            this.软件作者ToolStripMenuItem.Click += new System.EventHandler(this.软件作者ToolStripMenuItem_Click);
            // 
            // 联系我们ToolStripMenuItem
            // 
            this.联系我们ToolStripMenuItem.Name = "联系我们ToolStripMenuItem";
            this.联系我们ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.联系我们ToolStripMenuItem.Text = "联系我们";
            this.联系我们ToolStripMenuItem.Click += new System.EventHandler(this.联系我们ToolStripMenuItem_Click);
            // 
            // 二开在线申请ToolStripMenuItem
            // 
            this.二开在线申请ToolStripMenuItem.Name = "二开在线申请ToolStripMenuItem";
            this.二开在线申请ToolStripMenuItem.Size = new System.Drawing.Size(92, 21);
            this.二开在线申请ToolStripMenuItem.Text = "模板插件中心";
            this.二开在线申请ToolStripMenuItem.Click += new System.EventHandler(this.二开在线申请ToolStripMenuItem_Click);
            // 
            // content
            // 
            this.content.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.content.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.content.Location = new System.Drawing.Point(26, 39);
            this.content.Name = "content";
            this.content.Size = new System.Drawing.Size(727, 96);
            this.content.TabIndex = 1;
            this.content.Text = "";
            this.content.UseWaitCursor = true;
            // 
            // BtCopy
            // 
            this.BtCopy.Location = new System.Drawing.Point(767, 111);
            this.BtCopy.Name = "BtCopy";
            this.BtCopy.Size = new System.Drawing.Size(84, 23);
            this.BtCopy.TabIndex = 2;
            this.BtCopy.Text = "复制代码";
            this.BtCopy.UseVisualStyleBackColor = true;
            this.BtCopy.Click += new System.EventHandler(this.BtCopy_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(26, 142);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(837, 446);
            this.panel1.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(26, 595);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(837, 94);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "温馨提示";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.LinkArea = new System.Windows.Forms.LinkArea(9, 15);
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.LinkVisited = true;
            this.linkLabel1.Location = new System.Drawing.Point(26, 23);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(664, 61);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "本软件由示例模板网www.tpl.example原创开发\r\n我们专业承接destoon二次开发,以及B2B2C,O2O,大型行业管理系统,,以及各" +
    "种互联网+程序架构和开发\r\n联系QQ:10000000    示例模板网官方群: 10000001";
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 20);
            this.label1.TabIndex = 0;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // about
            // 
            this.about.Controls.Add(this.aboutContent);
            this.about.Location = new System.Drawing.Point(12, 62);
            this.about.Name = "about";
            this.about.Size = new System.Drawing.Size(863, 617);
            this.about.TabIndex = 5;
            this.about.TabStop = false;
            this.about.Text = "关于我们";
            // 
            // aboutContent
            // 
            this.aboutContent.AutoSize = true;
            this.aboutContent.Location = new System.Drawing.Point(29, 40);
            this.aboutContent.Name = "aboutContent";
            this.aboutContent.Size = new System.Drawing.Size(0, 12);
            this.aboutContent.TabIndex = 0;
            // 
            // webtag
            // 
            this.webtag.Location = new System.Drawing.Point(6, -23);
            this.webtag.MinimumSize = new System.Drawing.Size(20, 20);
            this.webtag.Name = "webtag";
            this.webtag.Size = new System.Drawing.Size(851, 670);
            this.webtag.TabIndex = 1;
            this.webtag.Url = new System.Uri("http://www.tpl.example/tag/tag.html", System.UriKind.Absolute);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.webtag);
            this.panel2.Location = new System.Drawing.Point(12, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(863, 654);
            this.panel2.TabIndex = 1;
            // 
            // Welvitix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(887, 702);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.BtCopy);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.about);
            this.Controls.Add(this.content);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(903, 740);
            this.MinimumSize = new System.Drawing.Size(903, 726);
            this.Name = "Welvitix";
            this.Text = "示例模板网 www.tpl.example DESTOON 标签管理工具";
            this.Load += new System.EventHandler(this.Welvitix_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.about.ResumeLayout(false);
            this.about.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Nav1;
        private System.Windows.Forms.ToolStripMenuItem Nav2;
        private System.Windows.Forms.ToolStripMenuItem Nav3;
        private System.Windows.Forms.ToolStripMenuItem Nav4;
        private System.Windows.Forms.ToolStripMenuItem Nav5;
        private System.Windows.Forms.ToolStripMenuItem Nav6;
        private System.Windows.Forms.ToolStripMenuItem Nav7;
        private System.Windows.Forms.ToolStripMenuItem Nav8;
        private System.Windows.Forms.ToolStripMenuItem Nav9;
        private System.Windows.Forms.ToolStripMenuItem Nav10;
        private System.Windows.Forms.ToolStripMenuItem Nav101;
        private System.Windows.Forms.ToolStripMenuItem Nav102;
        private System.Windows.Forms.ToolStripMenuItem Nav103;
        private System.Windows.Forms.ToolStripMenuItem Nav104;
        private System.Windows.Forms.ToolStripMenuItem Nav105;
        private System.Windows.Forms.ToolStripMenuItem Nav106;
        public System.Windows.Forms.RichTextBox content;
        private System.Windows.Forms.Button BtCopy;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolStripMenuItem 关于我们ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件介绍ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件作者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系我们ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 二开在线申请ToolStripMenuItem;
        private System.Windows.Forms.GroupBox about;
        private System.Windows.Forms.Label aboutContent;
        private System.Windows.Forms.WebBrowser webtag;
        private System.Windows.Forms.Panel panel2;

    }
}
