/*
 * Offers eleven fixed template tags for a company shop page and writes the chosen one into a
 * shared text box. Each CheckedChanged handler assigns a verbatim string to
 * Welvitix.pWin.content.Text and overwrites what was there. Most buttons emit a single $COM field,
 * while the last three emit a menu loop, a link field and a list tag.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// Picker window for the tags of a company shop (商铺, a member's homepage) template. All radio
    /// buttons sit in groupBox1, so they form one exclusive group. Each button's handler replaces
    /// the whole text of Welvitix.pWin.content with a fixed tag.
    /// </summary>
    public class shangpu : Form
    {
        /// <summary>
        /// Row one runs from x 6 to 540 at a step of width + 7, with 240 + 59 + 7 = 306 after the
        /// narrower 联系人 button. Row two restarts at 6 with y 42.
        /// </summary>
        private GroupBox groupBox1;
        private RadioButton RadioButton1;
        private RadioButton RadioButton2;
        private RadioButton RadioButton3;
        private RadioButton RadioButton4;
        private RadioButton RadioButton5;
        private RadioButton RadioButton6;
        private RadioButton RadioButton7;
        private RadioButton RadioButton8;
        private RadioButton RadioButton9;
        private RadioButton RadioButton10;
        private RadioButton RadioButton11;
        private System.ComponentModel.IContainer components = null;

        public shangpu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checked is not tested, so this text is also written when the button is cleared.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[company]}";
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // $HOME holds the shop's own settings (get_company_setting), the logo among them.
            Welvitix.pWin.content.Text = @"{if $HOME[logo]}<img src=""{$HOME[logo]}"" alt=""{$COM[company]}""/>{/if}";
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[introduce]}";
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[truename]}";
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[telephone]}";
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[address]}";
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[mail]}";
        }

        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[business]}";
        }

        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // Loops over $MENU with key $k and entry $v. The entry whose key equals $menuid gets
            // class menu_on.
            Welvitix.pWin.content.Text = @"{loop $MENU $k $v}
<a href=""{$v[linkurl]}""{if $k==$menuid} class=""menu_on""{/if}>{$v[name]}</a>
{/loop}";
        }

        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$COM[linkurl]}";
        }

        private void RadioButton11_CheckedChanged(object sender, EventArgs e)
        {
            // The doubled quotes leave one pair around the tag argument. $username stays literal
            // for the template to fill, and the note after the blank line is copied with it.
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=5&condition=status=3 and username='$username'&pagesize=10&order=edittime desc&template=list-sell"")}-->

商铺里的 $username 是商铺主人的会员名，moduleid=5 为供应模块";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons use absolute positions in rows at y 20 and 42 inside groupBox1.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            RadioButton1 = new RadioButton();
            RadioButton2 = new RadioButton();
            RadioButton3 = new RadioButton();
            RadioButton4 = new RadioButton();
            RadioButton5 = new RadioButton();
            RadioButton6 = new RadioButton();
            RadioButton7 = new RadioButton();
            RadioButton8 = new RadioButton();
            RadioButton9 = new RadioButton();
            RadioButton10 = new RadioButton();
            RadioButton11 = new RadioButton();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            groupBox1.Controls.Add(RadioButton1);
            groupBox1.Controls.Add(RadioButton2);
            groupBox1.Controls.Add(RadioButton3);
            groupBox1.Controls.Add(RadioButton4);
            groupBox1.Controls.Add(RadioButton5);
            groupBox1.Controls.Add(RadioButton6);
            groupBox1.Controls.Add(RadioButton7);
            groupBox1.Controls.Add(RadioButton8);
            groupBox1.Controls.Add(RadioButton9);
            groupBox1.Controls.Add(RadioButton10);
            groupBox1.Controls.Add(RadioButton11);
            groupBox1.Location = new System.Drawing.Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(813, 75);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "商铺页";
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 20);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(71, 16);
            RadioButton1.TabIndex = 1;
            RadioButton1.Text = "公司名称";
            RadioButton1.UseVisualStyleBackColor = true;
            RadioButton1.CheckedChanged += new EventHandler(RadioButton1_CheckedChanged);
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(84, 20);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(71, 16);
            RadioButton2.TabIndex = 2;
            RadioButton2.Text = "公司LOGO";
            RadioButton2.UseVisualStyleBackColor = true;
            RadioButton2.CheckedChanged += new EventHandler(RadioButton2_CheckedChanged);
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(162, 20);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(71, 16);
            RadioButton3.TabIndex = 3;
            RadioButton3.Text = "公司介绍";
            RadioButton3.UseVisualStyleBackColor = true;
            RadioButton3.CheckedChanged += new EventHandler(RadioButton3_CheckedChanged);
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(240, 20);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(59, 16);
            RadioButton4.TabIndex = 4;
            RadioButton4.Text = "联系人";
            RadioButton4.UseVisualStyleBackColor = true;
            RadioButton4.CheckedChanged += new EventHandler(RadioButton4_CheckedChanged);
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(306, 20);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(71, 16);
            RadioButton5.TabIndex = 5;
            RadioButton5.Text = "联系电话";
            RadioButton5.UseVisualStyleBackColor = true;
            RadioButton5.CheckedChanged += new EventHandler(RadioButton5_CheckedChanged);
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(384, 20);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(71, 16);
            RadioButton6.TabIndex = 6;
            RadioButton6.Text = "公司地址";
            RadioButton6.UseVisualStyleBackColor = true;
            RadioButton6.CheckedChanged += new EventHandler(RadioButton6_CheckedChanged);
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(462, 20);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(71, 16);
            RadioButton7.TabIndex = 7;
            RadioButton7.Text = "电子邮件";
            RadioButton7.UseVisualStyleBackColor = true;
            RadioButton7.CheckedChanged += new EventHandler(RadioButton7_CheckedChanged);
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(540, 20);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(71, 16);
            RadioButton8.TabIndex = 8;
            RadioButton8.Text = "主营业务";
            RadioButton8.UseVisualStyleBackColor = true;
            RadioButton8.CheckedChanged += new EventHandler(RadioButton8_CheckedChanged);
            RadioButton9.AutoSize = true;
            RadioButton9.Location = new System.Drawing.Point(6, 42);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(71, 16);
            RadioButton9.TabIndex = 9;
            RadioButton9.Text = "商铺菜单";
            RadioButton9.UseVisualStyleBackColor = true;
            RadioButton9.CheckedChanged += new EventHandler(RadioButton9_CheckedChanged);
            RadioButton10.AutoSize = true;
            RadioButton10.Location = new System.Drawing.Point(84, 42);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(95, 16);
            RadioButton10.TabIndex = 10;
            RadioButton10.Text = "商铺首页地址";
            RadioButton10.UseVisualStyleBackColor = true;
            RadioButton10.CheckedChanged += new EventHandler(RadioButton10_CheckedChanged);
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new System.Drawing.Point(186, 42);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(95, 16);
            RadioButton11.TabIndex = 11;
            RadioButton11.Text = "商铺供应列表";
            RadioButton11.UseVisualStyleBackColor = true;
            RadioButton11.CheckedChanged += new EventHandler(RadioButton11_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 408);
            this.Controls.Add(groupBox1);
            this.Name = "shangpu";
            this.Text = "商铺页";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
