namespace Destoon标签管理工具
{
    partial class leibiao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(leibiao));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton61 = new System.Windows.Forms.RadioButton();
            this.radioButton60 = new System.Windows.Forms.RadioButton();
            this.RadioButton31 = new System.Windows.Forms.RadioButton();
            this.RadioButton18 = new System.Windows.Forms.RadioButton();
            this.RadioButton19 = new System.Windows.Forms.RadioButton();
            this.RadioButton20 = new System.Windows.Forms.RadioButton();
            this.RadioButton21 = new System.Windows.Forms.RadioButton();
            this.RadioButton22 = new System.Windows.Forms.RadioButton();
            this.RadioButton23 = new System.Windows.Forms.RadioButton();
            this.RadioButton24 = new System.Windows.Forms.RadioButton();
            this.RadioButton25 = new System.Windows.Forms.RadioButton();
            this.RadioButton26 = new System.Windows.Forms.RadioButton();
            this.RadioButton27 = new System.Windows.Forms.RadioButton();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton64 = new System.Windows.Forms.RadioButton();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton32 = new System.Windows.Forms.RadioButton();
            this.RadioButton33 = new System.Windows.Forms.RadioButton();
            this.RadioButton34 = new System.Windows.Forms.RadioButton();
            this.RadioButton35 = new System.Windows.Forms.RadioButton();
            this.RadioButton36 = new System.Windows.Forms.RadioButton();
            this.RadioButton37 = new System.Windows.Forms.RadioButton();
            this.RadioButton38 = new System.Windows.Forms.RadioButton();
            this.RadioButton39 = new System.Windows.Forms.RadioButton();
            this.RadioButton40 = new System.Windows.Forms.RadioButton();
            this.RadioButton41 = new System.Windows.Forms.RadioButton();
            this.RadioButton42 = new System.Windows.Forms.RadioButton();
            this.RadioButton43 = new System.Windows.Forms.RadioButton();
            this.RadioButton44 = new System.Windows.Forms.RadioButton();
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.RadioButton29 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton54 = new System.Windows.Forms.RadioButton();
            this.RadioButton55 = new System.Windows.Forms.RadioButton();
            this.RadioButton45 = new System.Windows.Forms.RadioButton();
            this.RadioButton46 = new System.Windows.Forms.RadioButton();
            this.RadioButton47 = new System.Windows.Forms.RadioButton();
            this.RadioButton48 = new System.Windows.Forms.RadioButton();
            this.RadioButton49 = new System.Windows.Forms.RadioButton();
            this.RadioButton50 = new System.Windows.Forms.RadioButton();
            this.RadioButton51 = new System.Windows.Forms.RadioButton();
            this.RadioButton52 = new System.Windows.Forms.RadioButton();
            this.RadioButton53 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.RadioButton59 = new System.Windows.Forms.RadioButton();
            this.RadioButton56 = new System.Windows.Forms.RadioButton();
            this.RadioButton57 = new System.Windows.Forms.RadioButton();
            this.RadioButton58 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.RadioButton65 = new System.Windows.Forms.RadioButton();
            this.RadioButton66 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton62 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton61);
            this.groupBox1.Controls.Add(this.radioButton60);
            this.groupBox1.Controls.Add(this.RadioButton31);
            this.groupBox1.Controls.Add(this.RadioButton18);
            this.groupBox1.Controls.Add(this.RadioButton19);
            this.groupBox1.Controls.Add(this.RadioButton20);
            this.groupBox1.Controls.Add(this.RadioButton21);
            this.groupBox1.Controls.Add(this.RadioButton22);
            this.groupBox1.Controls.Add(this.RadioButton23);
            this.groupBox1.Controls.Add(this.RadioButton24);
            this.groupBox1.Controls.Add(this.RadioButton25);
            this.groupBox1.Controls.Add(this.RadioButton26);
            this.groupBox1.Controls.Add(this.RadioButton27);
            this.groupBox1.Controls.Add(this.RadioButton10);
            this.groupBox1.Controls.Add(this.RadioButton8);
            this.groupBox1.Controls.Add(this.RadioButton7);
            this.groupBox1.Controls.Add(this.RadioButton6);
            this.groupBox1.Controls.Add(this.RadioButton5);
            this.groupBox1.Controls.Add(this.RadioButton4);
            this.groupBox1.Controls.Add(this.RadioButton3);
            this.groupBox1.Controls.Add(this.RadioButton9);
            this.groupBox1.Controls.Add(this.RadioButton2);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(810, 71);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通用";
            // 
            // radioButton61
            // 
            this.radioButton61.AutoSize = true;
            this.radioButton61.Location = new System.Drawing.Point(652, 42);
            this.radioButton61.Name = "radioButton61";
            this.radioButton61.Size = new System.Drawing.Size(71, 16);
            this.radioButton61.TabIndex = 19;
            this.radioButton61.Text = "当前位置";
            this.radioButton61.UseVisualStyleBackColor = true;
            this.radioButton61.CheckedChanged += new System.EventHandler(this.radioButton61_CheckedChanged);
            // 
            // radioButton60
            // 
            this.radioButton60.AutoSize = true;
            this.radioButton60.Location = new System.Drawing.Point(8, 20);
            this.radioButton60.Name = "radioButton60";
            this.radioButton60.Size = new System.Drawing.Size(47, 16);
            this.radioButton60.TabIndex = 18;
            this.radioButton60.Text = "标题";
            this.radioButton60.UseVisualStyleBackColor = true;
            this.radioButton60.CheckedChanged += new System.EventHandler(this.radioButton60_CheckedChanged);
            // 
            // RadioButton31
            // 
            this.RadioButton31.AutoSize = true;
            this.RadioButton31.Location = new System.Drawing.Point(563, 42);
            this.RadioButton31.Name = "RadioButton31";
            this.RadioButton31.Size = new System.Drawing.Size(83, 16);
            this.RadioButton31.TabIndex = 12;
            this.RadioButton31.Text = "自定义字段";
            this.RadioButton31.UseVisualStyleBackColor = true;
            this.RadioButton31.CheckedChanged += new System.EventHandler(this.RadioButton31_CheckedChanged);
            // 
            // RadioButton18
            // 
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(516, 42);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(41, 16);
            this.RadioButton18.TabIndex = 8;
            this.RadioButton18.Text = "TAG";
            this.RadioButton18.UseVisualStyleBackColor = true;
            this.RadioButton18.CheckedChanged += new System.EventHandler(this.RadioButton18_CheckedChanged);
            // 
            // RadioButton19
            // 
            this.RadioButton19.AutoSize = true;
            this.RadioButton19.Location = new System.Drawing.Point(454, 42);
            this.RadioButton19.Name = "RadioButton19";
            this.RadioButton19.Size = new System.Drawing.Size(59, 16);
            this.RadioButton19.TabIndex = 9;
            this.RadioButton19.Text = "关健词";
            this.RadioButton19.UseVisualStyleBackColor = true;
            this.RadioButton19.CheckedChanged += new System.EventHandler(this.RadioButton19_CheckedChanged);
            // 
            // RadioButton20
            // 
            this.RadioButton20.AutoSize = true;
            this.RadioButton20.Location = new System.Drawing.Point(380, 42);
            this.RadioButton20.Name = "RadioButton20";
            this.RadioButton20.Size = new System.Drawing.Size(71, 16);
            this.RadioButton20.TabIndex = 10;
            this.RadioButton20.Text = "分页标签";
            this.RadioButton20.UseVisualStyleBackColor = true;
            this.RadioButton20.CheckedChanged += new System.EventHandler(this.RadioButton20_CheckedChanged);
            // 
            // RadioButton21
            // 
            this.RadioButton21.AutoSize = true;
            this.RadioButton21.Location = new System.Drawing.Point(330, 42);
            this.RadioButton21.Name = "RadioButton21";
            this.RadioButton21.Size = new System.Drawing.Size(47, 16);
            this.RadioButton21.TabIndex = 11;
            this.RadioButton21.Text = "颜色";
            this.RadioButton21.UseVisualStyleBackColor = true;
            this.RadioButton21.CheckedChanged += new System.EventHandler(this.RadioButton21_CheckedChanged);
            // 
            // RadioButton22
            // 
            this.RadioButton22.AutoSize = true;
            this.RadioButton22.Location = new System.Drawing.Point(268, 42);
            this.RadioButton22.Name = "RadioButton22";
            this.RadioButton22.Size = new System.Drawing.Size(59, 16);
            this.RadioButton22.TabIndex = 12;
            this.RadioButton22.Text = "IP地址";
            this.RadioButton22.UseVisualStyleBackColor = true;
            this.RadioButton22.CheckedChanged += new System.EventHandler(this.RadioButton22_CheckedChanged);
            // 
            // RadioButton23
            // 
            this.RadioButton23.AutoSize = true;
            this.RadioButton23.Location = new System.Drawing.Point(194, 42);
            this.RadioButton23.Name = "RadioButton23";
            this.RadioButton23.Size = new System.Drawing.Size(71, 16);
            this.RadioButton23.TabIndex = 13;
            this.RadioButton23.Text = "修改时间";
            this.RadioButton23.UseVisualStyleBackColor = true;
            this.RadioButton23.CheckedChanged += new System.EventHandler(this.RadioButton23_CheckedChanged);
            // 
            // RadioButton24
            // 
            this.RadioButton24.AutoSize = true;
            this.RadioButton24.Location = new System.Drawing.Point(132, 42);
            this.RadioButton24.Name = "RadioButton24";
            this.RadioButton24.Size = new System.Drawing.Size(59, 16);
            this.RadioButton24.TabIndex = 14;
            this.RadioButton24.Text = "会员名";
            this.RadioButton24.UseVisualStyleBackColor = true;
            this.RadioButton24.CheckedChanged += new System.EventHandler(this.RadioButton24_CheckedChanged);
            // 
            // RadioButton25
            // 
            this.RadioButton25.AutoSize = true;
            this.RadioButton25.Location = new System.Drawing.Point(58, 42);
            this.RadioButton25.Name = "RadioButton25";
            this.RadioButton25.Size = new System.Drawing.Size(71, 16);
            this.RadioButton25.TabIndex = 15;
            this.RadioButton25.Text = "点击次数";
            this.RadioButton25.UseVisualStyleBackColor = true;
            this.RadioButton25.CheckedChanged += new System.EventHandler(this.RadioButton25_CheckedChanged);
            // 
            // RadioButton26
            // 
            this.RadioButton26.AutoSize = true;
            this.RadioButton26.Location = new System.Drawing.Point(8, 42);
            this.RadioButton26.Name = "RadioButton26";
            this.RadioButton26.Size = new System.Drawing.Size(47, 16);
            this.RadioButton26.TabIndex = 16;
            this.RadioButton26.Text = "级别";
            this.RadioButton26.UseVisualStyleBackColor = true;
            this.RadioButton26.CheckedChanged += new System.EventHandler(this.RadioButton26_CheckedChanged);
            // 
            // RadioButton27
            // 
            this.RadioButton27.AutoSize = true;
            this.RadioButton27.Location = new System.Drawing.Point(680, 20);
            this.RadioButton27.Name = "RadioButton27";
            this.RadioButton27.Size = new System.Drawing.Size(71, 16);
            this.RadioButton27.TabIndex = 17;
            this.RadioButton27.Text = "地区名称";
            this.RadioButton27.UseVisualStyleBackColor = true;
            this.RadioButton27.CheckedChanged += new System.EventHandler(this.RadioButton27_CheckedChanged);
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(134, 20);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(65, 16);
            this.RadioButton10.TabIndex = 9;
            this.RadioButton10.Text = "alt标签";
            this.RadioButton10.UseVisualStyleBackColor = true;
            this.RadioButton10.CheckedChanged += new System.EventHandler(this.RadioButton10_CheckedChanged);
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(266, 20);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(59, 16);
            this.RadioButton8.TabIndex = 7;
            this.RadioButton8.Text = "缩略图";
            this.RadioButton8.UseVisualStyleBackColor = true;
            this.RadioButton8.CheckedChanged += new System.EventHandler(this.RadioButton8_CheckedChanged);
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(329, 20);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(47, 16);
            this.RadioButton7.TabIndex = 6;
            this.RadioButton7.Text = "简介";
            this.RadioButton7.UseVisualStyleBackColor = true;
            this.RadioButton7.CheckedChanged += new System.EventHandler(this.RadioButton7_CheckedChanged);
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(380, 20);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(71, 16);
            this.RadioButton6.TabIndex = 5;
            this.RadioButton6.Text = "发布时间";
            this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButton6_CheckedChanged);
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(455, 20);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(59, 16);
            this.RadioButton5.TabIndex = 4;
            this.RadioButton5.Text = "栏目id";
            this.RadioButton5.UseVisualStyleBackColor = true;
            this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(518, 20);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(95, 16);
            this.RadioButton4.TabIndex = 3;
            this.RadioButton4.Text = "信息分类名称";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(617, 20);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(59, 16);
            this.RadioButton3.TabIndex = 2;
            this.RadioButton3.Text = "地区ID";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_CheckedChanged);
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(203, 20);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(59, 16);
            this.RadioButton9.TabIndex = 8;
            this.RadioButton9.Text = "信息id";
            this.RadioButton9.UseVisualStyleBackColor = true;
            this.RadioButton9.CheckedChanged += new System.EventHandler(this.RadioButton9_CheckedChanged);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(59, 20);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(71, 16);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.Text = "连接地址";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new System.Drawing.Point(350, 21);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(47, 16);
            this.RadioButton11.TabIndex = 1;
            this.RadioButton11.Text = "电话";
            this.RadioButton11.UseVisualStyleBackColor = true;
            this.RadioButton11.CheckedChanged += new System.EventHandler(this.RadioButton11_CheckedChanged);
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(298, 21);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(47, 16);
            this.RadioButton12.TabIndex = 2;
            this.RadioButton12.Text = "姓名";
            this.RadioButton12.UseVisualStyleBackColor = true;
            this.RadioButton12.CheckedChanged += new System.EventHandler(this.RadioButton12_CheckedChanged);
            // 
            // RadioButton13
            // 
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Location = new System.Drawing.Point(246, 21);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new System.Drawing.Size(47, 16);
            this.RadioButton13.TabIndex = 3;
            this.RadioButton13.Text = "认证";
            this.RadioButton13.UseVisualStyleBackColor = true;
            this.RadioButton13.CheckedChanged += new System.EventHandler(this.RadioButton13_CheckedChanged);
            // 
            // RadioButton14
            // 
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Location = new System.Drawing.Point(176, 21);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new System.Drawing.Size(65, 16);
            this.RadioButton14.TabIndex = 4;
            this.RadioButton14.Text = "vip级别";
            this.RadioButton14.UseVisualStyleBackColor = true;
            this.RadioButton14.CheckedChanged += new System.EventHandler(this.RadioButton14_CheckedChanged);
            // 
            // RadioButton15
            // 
            this.RadioButton15.AutoSize = true;
            this.RadioButton15.Location = new System.Drawing.Point(112, 21);
            this.RadioButton15.Name = "RadioButton15";
            this.RadioButton15.Size = new System.Drawing.Size(59, 16);
            this.RadioButton15.TabIndex = 5;
            this.RadioButton15.Text = "公司名";
            this.RadioButton15.UseVisualStyleBackColor = true;
            this.RadioButton15.CheckedChanged += new System.EventHandler(this.RadioButton15_CheckedChanged);
            // 
            // RadioButton16
            // 
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(60, 21);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(47, 16);
            this.RadioButton16.TabIndex = 6;
            this.RadioButton16.Text = "单位";
            this.RadioButton16.UseVisualStyleBackColor = true;
            this.RadioButton16.CheckedChanged += new System.EventHandler(this.RadioButton16_CheckedChanged);
            // 
            // RadioButton17
            // 
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Location = new System.Drawing.Point(8, 21);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(47, 16);
            this.RadioButton17.TabIndex = 7;
            this.RadioButton17.Text = "价格";
            this.RadioButton17.UseVisualStyleBackColor = true;
            this.RadioButton17.CheckedChanged += new System.EventHandler(this.RadioButton17_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton62);
            this.groupBox2.Controls.Add(this.RadioButton64);
            this.groupBox2.Controls.Add(this.RadioButton30);
            this.groupBox2.Controls.Add(this.RadioButton32);
            this.groupBox2.Controls.Add(this.RadioButton33);
            this.groupBox2.Controls.Add(this.RadioButton34);
            this.groupBox2.Controls.Add(this.RadioButton35);
            this.groupBox2.Controls.Add(this.RadioButton36);
            this.groupBox2.Controls.Add(this.RadioButton37);
            this.groupBox2.Controls.Add(this.RadioButton38);
            this.groupBox2.Controls.Add(this.RadioButton39);
            this.groupBox2.Controls.Add(this.RadioButton40);
            this.groupBox2.Controls.Add(this.RadioButton41);
            this.groupBox2.Controls.Add(this.RadioButton42);
            this.groupBox2.Controls.Add(this.RadioButton43);
            this.groupBox2.Controls.Add(this.RadioButton44);
            this.groupBox2.Controls.Add(this.RadioButton17);
            this.groupBox2.Controls.Add(this.RadioButton11);
            this.groupBox2.Controls.Add(this.RadioButton12);
            this.groupBox2.Controls.Add(this.RadioButton13);
            this.groupBox2.Controls.Add(this.RadioButton14);
            this.groupBox2.Controls.Add(this.RadioButton15);
            this.groupBox2.Controls.Add(this.RadioButton16);
            this.groupBox2.Location = new System.Drawing.Point(6, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(810, 70);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "供应-求购-商城共用";
            // 
            // RadioButton64
            // 
            this.RadioButton64.AutoSize = true;
            this.RadioButton64.Location = new System.Drawing.Point(560, 43);
            this.RadioButton64.Name = "RadioButton64";
            this.RadioButton64.Size = new System.Drawing.Size(71, 16);
            this.RadioButton64.TabIndex = 30;
            this.RadioButton64.Text = "订购按钮";
            this.RadioButton64.UseVisualStyleBackColor = true;
            this.RadioButton64.CheckedChanged += new System.EventHandler(this.RadioButton64_CheckedChanged);
            // 
            // RadioButton30
            // 
            this.RadioButton30.AutoSize = true;
            this.RadioButton30.Location = new System.Drawing.Point(506, 43);
            this.RadioButton30.Name = "RadioButton30";
            this.RadioButton30.Size = new System.Drawing.Size(47, 16);
            this.RadioButton30.TabIndex = 11;
            this.RadioButton30.Text = "品牌";
            this.RadioButton30.UseVisualStyleBackColor = true;
            this.RadioButton30.CheckedChanged += new System.EventHandler(this.RadioButton30_CheckedChanged);
            // 
            // RadioButton32
            // 
            this.RadioButton32.AutoSize = true;
            this.RadioButton32.Location = new System.Drawing.Point(428, 43);
            this.RadioButton32.Name = "RadioButton32";
            this.RadioButton32.Size = new System.Drawing.Size(71, 16);
            this.RadioButton32.TabIndex = 13;
            this.RadioButton32.Text = "实名状态";
            this.RadioButton32.UseVisualStyleBackColor = true;
            this.RadioButton32.CheckedChanged += new System.EventHandler(this.RadioButton32_CheckedChanged);
            // 
            // RadioButton33
            // 
            this.RadioButton33.AutoSize = true;
            this.RadioButton33.Location = new System.Drawing.Point(333, 43);
            this.RadioButton33.Name = "RadioButton33";
            this.RadioButton33.Size = new System.Drawing.Size(89, 16);
            this.RadioButton33.TabIndex = 14;
            this.RadioButton33.Text = "vip级别图标";
            this.RadioButton33.UseVisualStyleBackColor = true;
            this.RadioButton33.CheckedChanged += new System.EventHandler(this.RadioButton33_CheckedChanged);
            // 
            // RadioButton34
            // 
            this.RadioButton34.AutoSize = true;
            this.RadioButton34.Location = new System.Drawing.Point(274, 43);
            this.RadioButton34.Name = "RadioButton34";
            this.RadioButton34.Size = new System.Drawing.Size(53, 16);
            this.RadioButton34.TabIndex = 15;
            this.RadioButton34.Text = "skype";
            this.RadioButton34.UseVisualStyleBackColor = true;
            this.RadioButton34.CheckedChanged += new System.EventHandler(this.RadioButton34_CheckedChanged);
            // 
            // RadioButton35
            // 
            this.RadioButton35.AutoSize = true;
            this.RadioButton35.Location = new System.Drawing.Point(227, 43);
            this.RadioButton35.Name = "RadioButton35";
            this.RadioButton35.Size = new System.Drawing.Size(41, 16);
            this.RadioButton35.TabIndex = 16;
            this.RadioButton35.Text = "msg";
            this.RadioButton35.UseVisualStyleBackColor = true;
            this.RadioButton35.CheckedChanged += new System.EventHandler(this.RadioButton35_CheckedChanged);
            // 
            // RadioButton36
            // 
            this.RadioButton36.AutoSize = true;
            this.RadioButton36.Location = new System.Drawing.Point(150, 43);
            this.RadioButton36.Name = "RadioButton36";
            this.RadioButton36.Size = new System.Drawing.Size(71, 16);
            this.RadioButton36.TabIndex = 17;
            this.RadioButton36.Text = "阿里旺旺";
            this.RadioButton36.UseVisualStyleBackColor = true;
            this.RadioButton36.CheckedChanged += new System.EventHandler(this.RadioButton36_CheckedChanged);
            // 
            // RadioButton37
            // 
            this.RadioButton37.AutoSize = true;
            this.RadioButton37.Location = new System.Drawing.Point(73, 43);
            this.RadioButton37.Name = "RadioButton37";
            this.RadioButton37.Size = new System.Drawing.Size(71, 16);
            this.RadioButton37.TabIndex = 18;
            this.RadioButton37.Text = "在线聊天";
            this.RadioButton37.UseVisualStyleBackColor = true;
            this.RadioButton37.CheckedChanged += new System.EventHandler(this.RadioButton37_CheckedChanged);
            // 
            // RadioButton38
            // 
            this.RadioButton38.AutoSize = true;
            this.RadioButton38.Location = new System.Drawing.Point(8, 43);
            this.RadioButton38.Name = "RadioButton38";
            this.RadioButton38.Size = new System.Drawing.Size(59, 16);
            this.RadioButton38.TabIndex = 19;
            this.RadioButton38.Text = "QQ在线";
            this.RadioButton38.UseVisualStyleBackColor = true;
            this.RadioButton38.CheckedChanged += new System.EventHandler(this.RadioButton38_CheckedChanged);
            // 
            // RadioButton39
            // 
            this.RadioButton39.AutoSize = true;
            this.RadioButton39.Location = new System.Drawing.Point(686, 21);
            this.RadioButton39.Name = "RadioButton39";
            this.RadioButton39.Size = new System.Drawing.Size(71, 16);
            this.RadioButton39.TabIndex = 20;
            this.RadioButton39.Text = "供货总量";
            this.RadioButton39.UseVisualStyleBackColor = true;
            this.RadioButton39.CheckedChanged += new System.EventHandler(this.RadioButton39_CheckedChanged);
            // 
            // RadioButton40
            // 
            this.RadioButton40.AutoSize = true;
            this.RadioButton40.Location = new System.Drawing.Point(610, 21);
            this.RadioButton40.Name = "RadioButton40";
            this.RadioButton40.Size = new System.Drawing.Size(71, 16);
            this.RadioButton40.TabIndex = 21;
            this.RadioButton40.Text = "过期时间";
            this.RadioButton40.UseVisualStyleBackColor = true;
            this.RadioButton40.CheckedChanged += new System.EventHandler(this.RadioButton40_CheckedChanged);
            // 
            // RadioButton41
            // 
            this.RadioButton41.AutoSize = true;
            this.RadioButton41.Location = new System.Drawing.Point(570, 21);
            this.RadioButton41.Name = "RadioButton41";
            this.RadioButton41.Size = new System.Drawing.Size(35, 16);
            this.RadioButton41.TabIndex = 22;
            this.RadioButton41.Text = "QQ";
            this.RadioButton41.UseVisualStyleBackColor = true;
            this.RadioButton41.CheckedChanged += new System.EventHandler(this.RadioButton41_CheckedChanged);
            // 
            // RadioButton42
            // 
            this.RadioButton42.AutoSize = true;
            this.RadioButton42.Location = new System.Drawing.Point(506, 21);
            this.RadioButton42.Name = "RadioButton42";
            this.RadioButton42.Size = new System.Drawing.Size(59, 16);
            this.RadioButton42.TabIndex = 23;
            this.RadioButton42.Text = "E-mail";
            this.RadioButton42.UseVisualStyleBackColor = true;
            this.RadioButton42.CheckedChanged += new System.EventHandler(this.RadioButton42_CheckedChanged);
            // 
            // RadioButton43
            // 
            this.RadioButton43.AutoSize = true;
            this.RadioButton43.Location = new System.Drawing.Point(454, 21);
            this.RadioButton43.Name = "RadioButton43";
            this.RadioButton43.Size = new System.Drawing.Size(47, 16);
            this.RadioButton43.TabIndex = 24;
            this.RadioButton43.Text = "地址";
            this.RadioButton43.UseVisualStyleBackColor = true;
            this.RadioButton43.CheckedChanged += new System.EventHandler(this.RadioButton43_CheckedChanged);
            // 
            // RadioButton44
            // 
            this.RadioButton44.AutoSize = true;
            this.RadioButton44.Location = new System.Drawing.Point(402, 21);
            this.RadioButton44.Name = "RadioButton44";
            this.RadioButton44.Size = new System.Drawing.Size(47, 16);
            this.RadioButton44.TabIndex = 25;
            this.RadioButton44.Text = "手机";
            this.RadioButton44.UseVisualStyleBackColor = true;
            this.RadioButton44.CheckedChanged += new System.EventHandler(this.RadioButton44_CheckedChanged);
            // 
            // RadioButton28
            // 
            this.RadioButton28.AutoSize = true;
            this.RadioButton28.Location = new System.Drawing.Point(84, 20);
            this.RadioButton28.Name = "RadioButton28";
            this.RadioButton28.Size = new System.Drawing.Size(71, 16);
            this.RadioButton28.TabIndex = 9;
            this.RadioButton28.Text = "销售数量";
            this.RadioButton28.UseVisualStyleBackColor = true;
            this.RadioButton28.CheckedChanged += new System.EventHandler(this.RadioButton28_CheckedChanged);
            // 
            // RadioButton29
            // 
            this.RadioButton29.AutoSize = true;
            this.RadioButton29.Location = new System.Drawing.Point(6, 20);
            this.RadioButton29.Name = "RadioButton29";
            this.RadioButton29.Size = new System.Drawing.Size(71, 16);
            this.RadioButton29.TabIndex = 10;
            this.RadioButton29.Text = "订单数量";
            this.RadioButton29.UseVisualStyleBackColor = true;
            this.RadioButton29.CheckedChanged += new System.EventHandler(this.RadioButton29_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RadioButton54);
            this.groupBox3.Controls.Add(this.RadioButton55);
            this.groupBox3.Controls.Add(this.RadioButton29);
            this.groupBox3.Controls.Add(this.RadioButton28);
            this.groupBox3.Location = new System.Drawing.Point(6, 157);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(161, 70);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "商城";
            // 
            // RadioButton54
            // 
            this.RadioButton54.AutoSize = true;
            this.RadioButton54.Location = new System.Drawing.Point(84, 42);
            this.RadioButton54.Name = "RadioButton54";
            this.RadioButton54.Size = new System.Drawing.Size(59, 16);
            this.RadioButton54.TabIndex = 21;
            this.RadioButton54.Text = "成交数";
            this.RadioButton54.UseVisualStyleBackColor = true;
            this.RadioButton54.CheckedChanged += new System.EventHandler(this.RadioButton54_CheckedChanged);
            // 
            // RadioButton55
            // 
            this.RadioButton55.AutoSize = true;
            this.RadioButton55.Location = new System.Drawing.Point(6, 42);
            this.RadioButton55.Name = "RadioButton55";
            this.RadioButton55.Size = new System.Drawing.Size(71, 16);
            this.RadioButton55.TabIndex = 22;
            this.RadioButton55.Text = "评论数量";
            this.RadioButton55.UseVisualStyleBackColor = true;
            this.RadioButton55.CheckedChanged += new System.EventHandler(this.RadioButton55_CheckedChanged);
            // 
            // RadioButton45
            // 
            this.RadioButton45.AutoSize = true;
            this.RadioButton45.Location = new System.Drawing.Point(347, 20);
            this.RadioButton45.Name = "RadioButton45";
            this.RadioButton45.Size = new System.Drawing.Size(95, 16);
            this.RadioButton45.TabIndex = 12;
            this.RadioButton45.Text = "问题搜索代码";
            this.RadioButton45.UseVisualStyleBackColor = true;
            this.RadioButton45.CheckedChanged += new System.EventHandler(this.RadioButton45_CheckedChanged);
            // 
            // RadioButton46
            // 
            this.RadioButton46.AutoSize = true;
            this.RadioButton46.Location = new System.Drawing.Point(226, 42);
            this.RadioButton46.Name = "RadioButton46";
            this.RadioButton46.Size = new System.Drawing.Size(107, 16);
            this.RadioButton46.TabIndex = 13;
            this.RadioButton46.Text = "待解决问题统计";
            this.RadioButton46.UseVisualStyleBackColor = true;
            this.RadioButton46.CheckedChanged += new System.EventHandler(this.RadioButton46_CheckedChanged);
            // 
            // RadioButton47
            // 
            this.RadioButton47.AutoSize = true;
            this.RadioButton47.Location = new System.Drawing.Point(235, 20);
            this.RadioButton47.Name = "RadioButton47";
            this.RadioButton47.Size = new System.Drawing.Size(107, 16);
            this.RadioButton47.TabIndex = 14;
            this.RadioButton47.Text = "已解决问题统计";
            this.RadioButton47.UseVisualStyleBackColor = true;
            this.RadioButton47.CheckedChanged += new System.EventHandler(this.RadioButton47_CheckedChanged);
            // 
            // RadioButton48
            // 
            this.RadioButton48.AutoSize = true;
            this.RadioButton48.Location = new System.Drawing.Point(152, 42);
            this.RadioButton48.Name = "RadioButton48";
            this.RadioButton48.Size = new System.Drawing.Size(71, 16);
            this.RadioButton48.TabIndex = 15;
            this.RadioButton48.Text = "问题状态";
            this.RadioButton48.UseVisualStyleBackColor = true;
            this.RadioButton48.CheckedChanged += new System.EventHandler(this.RadioButton48_CheckedChanged);
            // 
            // RadioButton49
            // 
            this.RadioButton49.AutoSize = true;
            this.RadioButton49.Location = new System.Drawing.Point(166, 20);
            this.RadioButton49.Name = "RadioButton49";
            this.RadioButton49.Size = new System.Drawing.Size(71, 16);
            this.RadioButton49.TabIndex = 16;
            this.RadioButton49.Text = "会员头像";
            this.RadioButton49.UseVisualStyleBackColor = true;
            this.RadioButton49.CheckedChanged += new System.EventHandler(this.RadioButton49_CheckedChanged);
            // 
            // RadioButton50
            // 
            this.RadioButton50.AutoSize = true;
            this.RadioButton50.Location = new System.Drawing.Point(79, 42);
            this.RadioButton50.Name = "RadioButton50";
            this.RadioButton50.Size = new System.Drawing.Size(71, 16);
            this.RadioButton50.TabIndex = 17;
            this.RadioButton50.Text = "回答数量";
            this.RadioButton50.UseVisualStyleBackColor = true;
            this.RadioButton50.CheckedChanged += new System.EventHandler(this.RadioButton50_CheckedChanged);
            // 
            // RadioButton51
            // 
            this.RadioButton51.AutoSize = true;
            this.RadioButton51.Location = new System.Drawing.Point(6, 42);
            this.RadioButton51.Name = "RadioButton51";
            this.RadioButton51.Size = new System.Drawing.Size(71, 16);
            this.RadioButton51.TabIndex = 18;
            this.RadioButton51.Text = "悬赏积分";
            this.RadioButton51.UseVisualStyleBackColor = true;
            this.RadioButton51.CheckedChanged += new System.EventHandler(this.RadioButton51_CheckedChanged);
            // 
            // RadioButton52
            // 
            this.RadioButton52.AutoSize = true;
            this.RadioButton52.Location = new System.Drawing.Point(79, 20);
            this.RadioButton52.Name = "RadioButton52";
            this.RadioButton52.Size = new System.Drawing.Size(83, 16);
            this.RadioButton52.TabIndex = 19;
            this.RadioButton52.Text = "最佳答案ID";
            this.RadioButton52.UseVisualStyleBackColor = true;
            this.RadioButton52.CheckedChanged += new System.EventHandler(this.RadioButton52_CheckedChanged);
            // 
            // RadioButton53
            // 
            this.RadioButton53.AutoSize = true;
            this.RadioButton53.Location = new System.Drawing.Point(6, 20);
            this.RadioButton53.Name = "RadioButton53";
            this.RadioButton53.Size = new System.Drawing.Size(71, 16);
            this.RadioButton53.TabIndex = 20;
            this.RadioButton53.Text = "答案数量";
            this.RadioButton53.UseVisualStyleBackColor = true;
            this.RadioButton53.CheckedChanged += new System.EventHandler(this.RadioButton53_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RadioButton59);
            this.groupBox4.Controls.Add(this.RadioButton53);
            this.groupBox4.Controls.Add(this.RadioButton45);
            this.groupBox4.Controls.Add(this.RadioButton46);
            this.groupBox4.Controls.Add(this.RadioButton47);
            this.groupBox4.Controls.Add(this.RadioButton48);
            this.groupBox4.Controls.Add(this.RadioButton49);
            this.groupBox4.Controls.Add(this.RadioButton50);
            this.groupBox4.Controls.Add(this.RadioButton51);
            this.groupBox4.Controls.Add(this.RadioButton52);
            this.groupBox4.Location = new System.Drawing.Point(173, 157);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(447, 70);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "知道";
            // 
            // RadioButton59
            // 
            this.RadioButton59.AutoSize = true;
            this.RadioButton59.Location = new System.Drawing.Point(347, 42);
            this.RadioButton59.Name = "RadioButton59";
            this.RadioButton59.Size = new System.Drawing.Size(95, 16);
            this.RadioButton59.TabIndex = 25;
            this.RadioButton59.Text = "问答专家调用";
            this.RadioButton59.UseVisualStyleBackColor = true;
            this.RadioButton59.CheckedChanged += new System.EventHandler(this.RadioButton59_CheckedChanged);
            // 
            // RadioButton56
            // 
            this.RadioButton56.AutoSize = true;
            this.RadioButton56.Location = new System.Drawing.Point(6, 42);
            this.RadioButton56.Name = "RadioButton56";
            this.RadioButton56.Size = new System.Drawing.Size(65, 16);
            this.RadioButton56.TabIndex = 22;
            this.RadioButton56.Text = "VIP图标";
            this.RadioButton56.UseVisualStyleBackColor = true;
            this.RadioButton56.CheckedChanged += new System.EventHandler(this.RadioButton56_CheckedChanged);
            // 
            // RadioButton57
            // 
            this.RadioButton57.AutoSize = true;
            this.RadioButton57.Location = new System.Drawing.Point(79, 20);
            this.RadioButton57.Name = "RadioButton57";
            this.RadioButton57.Size = new System.Drawing.Size(47, 16);
            this.RadioButton57.TabIndex = 23;
            this.RadioButton57.Text = "主营";
            this.RadioButton57.UseVisualStyleBackColor = true;
            this.RadioButton57.CheckedChanged += new System.EventHandler(this.RadioButton57_CheckedChanged);
            // 
            // RadioButton58
            // 
            this.RadioButton58.AutoSize = true;
            this.RadioButton58.Location = new System.Drawing.Point(6, 20);
            this.RadioButton58.Name = "RadioButton58";
            this.RadioButton58.Size = new System.Drawing.Size(71, 16);
            this.RadioButton58.TabIndex = 24;
            this.RadioButton58.Text = "公司名称";
            this.RadioButton58.UseVisualStyleBackColor = true;
            this.RadioButton58.CheckedChanged += new System.EventHandler(this.RadioButton58_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RadioButton65);
            this.groupBox5.Controls.Add(this.RadioButton66);
            this.groupBox5.Controls.Add(this.RadioButton58);
            this.groupBox5.Controls.Add(this.RadioButton56);
            this.groupBox5.Controls.Add(this.RadioButton57);
            this.groupBox5.Location = new System.Drawing.Point(626, 157);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(190, 70);
            this.groupBox5.TabIndex = 25;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "公司";
            // 
            // RadioButton65
            // 
            this.RadioButton65.AutoSize = true;
            this.RadioButton65.Location = new System.Drawing.Point(129, 20);
            this.RadioButton65.Name = "RadioButton65";
            this.RadioButton65.Size = new System.Drawing.Size(47, 16);
            this.RadioButton65.TabIndex = 31;
            this.RadioButton65.Text = "实名";
            this.RadioButton65.UseVisualStyleBackColor = true;
            this.RadioButton65.CheckedChanged += new System.EventHandler(this.RadioButton65_CheckedChanged);
            // 
            // RadioButton66
            // 
            this.RadioButton66.AutoSize = true;
            this.RadioButton66.Location = new System.Drawing.Point(75, 42);
            this.RadioButton66.Name = "RadioButton66";
            this.RadioButton66.Size = new System.Drawing.Size(71, 16);
            this.RadioButton66.TabIndex = 32;
            this.RadioButton66.Text = "公司类型";
            this.RadioButton66.UseVisualStyleBackColor = true;
            this.RadioButton66.CheckedChanged += new System.EventHandler(this.RadioButton66_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(2, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 100);
            this.label1.TabIndex = 26;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(5, 233);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(810, 145);
            this.groupBox6.TabIndex = 27;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "列表字段调用方法说明";
            // 
            // radioButton62
            // 
            this.radioButton62.AutoSize = true;
            this.radioButton62.Location = new System.Drawing.Point(637, 43);
            this.radioButton62.Name = "radioButton62";
            this.radioButton62.Size = new System.Drawing.Size(71, 16);
            this.radioButton62.TabIndex = 31;
            this.radioButton62.Text = "商铺连接";
            this.radioButton62.UseVisualStyleBackColor = true;
            this.radioButton62.CheckedChanged += new System.EventHandler(this.radioButton62_CheckedChanged);
            // 
            // leibiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 408);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "leibiao";
            this.Text = "列表";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RadioButton31;
        private System.Windows.Forms.RadioButton RadioButton18;
        private System.Windows.Forms.RadioButton RadioButton19;
        private System.Windows.Forms.RadioButton RadioButton20;
        private System.Windows.Forms.RadioButton RadioButton21;
        private System.Windows.Forms.RadioButton RadioButton22;
        private System.Windows.Forms.RadioButton RadioButton23;
        private System.Windows.Forms.RadioButton RadioButton24;
        private System.Windows.Forms.RadioButton RadioButton25;
        private System.Windows.Forms.RadioButton RadioButton26;
        private System.Windows.Forms.RadioButton RadioButton27;
        private System.Windows.Forms.RadioButton RadioButton10;
        private System.Windows.Forms.RadioButton RadioButton8;
        private System.Windows.Forms.RadioButton RadioButton7;
        private System.Windows.Forms.RadioButton RadioButton6;
        private System.Windows.Forms.RadioButton RadioButton5;
        private System.Windows.Forms.RadioButton RadioButton4;
        private System.Windows.Forms.RadioButton RadioButton3;
        private System.Windows.Forms.RadioButton RadioButton9;
        private System.Windows.Forms.RadioButton RadioButton2;
        private System.Windows.Forms.RadioButton RadioButton11;
        private System.Windows.Forms.RadioButton RadioButton12;
        private System.Windows.Forms.RadioButton RadioButton13;
        private System.Windows.Forms.RadioButton RadioButton14;
        private System.Windows.Forms.RadioButton RadioButton15;
        private System.Windows.Forms.RadioButton RadioButton16;
        private System.Windows.Forms.RadioButton RadioButton17;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton RadioButton30;
        private System.Windows.Forms.RadioButton RadioButton32;
        private System.Windows.Forms.RadioButton RadioButton33;
        private System.Windows.Forms.RadioButton RadioButton34;
        private System.Windows.Forms.RadioButton RadioButton35;
        private System.Windows.Forms.RadioButton RadioButton36;
        private System.Windows.Forms.RadioButton RadioButton37;
        private System.Windows.Forms.RadioButton RadioButton38;
        private System.Windows.Forms.RadioButton RadioButton39;
        private System.Windows.Forms.RadioButton RadioButton40;
        private System.Windows.Forms.RadioButton RadioButton41;
        private System.Windows.Forms.RadioButton RadioButton42;
        private System.Windows.Forms.RadioButton RadioButton43;
        private System.Windows.Forms.RadioButton RadioButton44;
        private System.Windows.Forms.RadioButton RadioButton28;
        private System.Windows.Forms.RadioButton RadioButton29;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton RadioButton54;
        private System.Windows.Forms.RadioButton RadioButton55;
        private System.Windows.Forms.RadioButton RadioButton45;
        private System.Windows.Forms.RadioButton RadioButton46;
        private System.Windows.Forms.RadioButton RadioButton47;
        private System.Windows.Forms.RadioButton RadioButton48;
        private System.Windows.Forms.RadioButton RadioButton49;
        private System.Windows.Forms.RadioButton RadioButton50;
        private System.Windows.Forms.RadioButton RadioButton51;
        private System.Windows.Forms.RadioButton RadioButton52;
        private System.Windows.Forms.RadioButton RadioButton53;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton RadioButton59;
        private System.Windows.Forms.RadioButton RadioButton56;
        private System.Windows.Forms.RadioButton RadioButton57;
        private System.Windows.Forms.RadioButton RadioButton58;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton RadioButton65;
        private System.Windows.Forms.RadioButton RadioButton66;
        private System.Windows.Forms.RadioButton RadioButton64;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton60;
        private System.Windows.Forms.RadioButton radioButton61;
        private System.Windows.Forms.RadioButton radioButton62;
    }
}
