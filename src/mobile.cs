/*
 * Offers ten fixed template tags for mobile pages and writes the chosen one into a shared text
 * box. Each CheckedChanged handler assigns a verbatim string to Welvitix.pWin.content.Text and
 * replaces its previous contents. Nothing is read back, and no state is kept between picks.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// Picker window for the tags of the mobile-version templates. All radio buttons sit in groupBox1,
    /// so they form one exclusive group. Each button's handler replaces the whole text of
    /// Welvitix.pWin.content with a fixed tag.
    /// </summary>
    public class mobile : Form
    {
        /// <summary>
        /// The rows sit 22 pixels apart, at y 20 and 42, and the box is 75 high, 22 more than the
        /// one-row box of 53. Within a row, x = previous x + previous width + 7; for example, 6 +
        /// 83 + 7 = 96.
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
        private System.ComponentModel.IContainer components = null;

        public mobile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checked is not tested, so this also runs when the button is cleared.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{$EXT[mobile_url]}";
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{mobileurl($moduleid)}";
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{mobileurl($moduleid, $catid)}";
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // The 0 fills the category slot so that the item id lands as the third argument.
            Welvitix.pWin.content.Text = @"{mobileurl($moduleid, 0, $itemid)}";
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{template 'header', 'mobile'}";
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{template 'footer', 'mobile'}";
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            // The line breaks in the verbatim string give the loop three lines in the box.
            Welvitix.pWin.content.Text = @"{loop $lists $v}
<li><a href=""{mobileurl($moduleid, 0, $v[itemid])}"">{$v[title]}</a></li>
{/loop}";
        }

        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // The if guard leaves out the pages div entirely when $pages is empty.
            Welvitix.pWin.content.Text = @"{if $pages}<div class=""pages"">{$pages}</div>{/if}";
        }

        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<a href=""{$back_link}"">返回</a>";
        }

        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            // Each doubled quote yields a single quote around the href values.
            Welvitix.pWin.content.Text = @"<a href=""{$EXT[mobile_url]}"">手机版</a> | <a href=""{DT_PATH}"">电脑版</a>";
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
            groupBox1.Location = new System.Drawing.Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(813, 75);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "手机版";
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 20);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(83, 16);
            RadioButton1.TabIndex = 1;
            RadioButton1.Text = "手机版地址";
            RadioButton1.UseVisualStyleBackColor = true;
            RadioButton1.CheckedChanged += new EventHandler(RadioButton1_CheckedChanged);
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(96, 20);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(95, 16);
            RadioButton2.TabIndex = 2;
            RadioButton2.Text = "模块手机地址";
            RadioButton2.UseVisualStyleBackColor = true;
            RadioButton2.CheckedChanged += new EventHandler(RadioButton2_CheckedChanged);
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(198, 20);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(95, 16);
            RadioButton3.TabIndex = 3;
            RadioButton3.Text = "分类手机地址";
            RadioButton3.UseVisualStyleBackColor = true;
            RadioButton3.CheckedChanged += new EventHandler(RadioButton3_CheckedChanged);
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(300, 20);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(95, 16);
            RadioButton4.TabIndex = 4;
            RadioButton4.Text = "信息手机地址";
            RadioButton4.UseVisualStyleBackColor = true;
            RadioButton4.CheckedChanged += new EventHandler(RadioButton4_CheckedChanged);
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(402, 20);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(95, 16);
            RadioButton5.TabIndex = 5;
            RadioButton5.Text = "手机头部模板";
            RadioButton5.UseVisualStyleBackColor = true;
            RadioButton5.CheckedChanged += new EventHandler(RadioButton5_CheckedChanged);
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(504, 20);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(95, 16);
            RadioButton6.TabIndex = 6;
            RadioButton6.Text = "手机底部模板";
            RadioButton6.UseVisualStyleBackColor = true;
            RadioButton6.CheckedChanged += new EventHandler(RadioButton6_CheckedChanged);
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(606, 20);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(95, 16);
            RadioButton7.TabIndex = 7;
            RadioButton7.Text = "手机列表循环";
            RadioButton7.UseVisualStyleBackColor = true;
            RadioButton7.CheckedChanged += new EventHandler(RadioButton7_CheckedChanged);
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(6, 42);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(95, 16);
            RadioButton8.TabIndex = 8;
            RadioButton8.Text = "手机列表分页";
            RadioButton8.UseVisualStyleBackColor = true;
            RadioButton8.CheckedChanged += new EventHandler(RadioButton8_CheckedChanged);
            RadioButton9.AutoSize = true;
            RadioButton9.Location = new System.Drawing.Point(108, 42);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(71, 16);
            RadioButton9.TabIndex = 9;
            RadioButton9.Text = "返回链接";
            RadioButton9.UseVisualStyleBackColor = true;
            RadioButton9.CheckedChanged += new EventHandler(RadioButton9_CheckedChanged);
            RadioButton10.AutoSize = true;
            RadioButton10.Location = new System.Drawing.Point(186, 42);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(119, 16);
            RadioButton10.TabIndex = 10;
            RadioButton10.Text = "手机版电脑版切换";
            RadioButton10.UseVisualStyleBackColor = true;
            RadioButton10.CheckedChanged += new EventHandler(RadioButton10_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 408);
            this.Controls.Add(groupBox1);
            this.Name = "mobile";
            this.Text = "手机版";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
