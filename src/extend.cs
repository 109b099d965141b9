/*
 * Offers eight ready-made PHP helper functions for a template site and writes the chosen one into
 * a shared text box. Each button's CheckedChanged handler, wired in InitializeComponent, assigns
 * one fixed verbatim string to Welvitix.pWin.content.Text and overwrites whatever the box held.
 * The form keeps no data of its own.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// Picker window for a site's own PHP functions, kept in api/extend.func.php. All radio buttons
    /// sit in groupBox1, so they form one exclusive group. Each button's handler replaces the whole
    /// text of Welvitix.pWin.content with one function's code and a line on how a template calls it.
    /// </summary>
    public class extend : Form
    {
        /// <summary>
        /// Buttons are spaced along one row at x = previous x + previous width + 7. For example, 6
        /// + 95 + 7 = 108 for the second button, so a ninth button would go at 660 + 89 + 7 = 756.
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
        private System.ComponentModel.IContainer components = null;

        public extend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged fires on clearing as well as on checking, and Checked is not tested, so
        /// this text is also written when another button takes the selection. Clicking an already
        /// checked button raises nothing, so writing the same snippet again needs another button
        /// picked first.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // The ternary makes a missing category print 0 rather than index a false value.
            Welvitix.pWin.content.Text = @"function cat_item($catid) {
	$CAT = get_cat($catid);
	return $CAT ? $CAT['item'] : 0;
}

在api/extend.func.php里加入这段代码，模板中用 {cat_item($catid)} 调用，显示该分类下的信息数量";
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Line breaks and tabs inside a verbatim string are kept, so the usage note follows a
            // blank line.
            Welvitix.pWin.content.Text = @"function cat_name_id($catid) {
	$CAT = get_cat($catid);
	return $CAT ? $CAT['catname'] : '';
}

在api/extend.func.php里加入这段代码，模板中用 {cat_name_id(1)} 调用，1为分类id";
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"function area_name_id($areaid) {
	$AREA = get_area($areaid);
	return $AREA ? $AREA['areaname'] : '';
}

在api/extend.func.php里加入这段代码，模板中用 {area_name_id($areaid)} 调用，显示地区名称";
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"function module_name($moduleid) {
	global $MODULE;
	return isset($MODULE[$moduleid]) ? $MODULE[$moduleid]['name'] : '';
}

在api/extend.func.php里加入这段代码，模板中用 {module_name(5)} 调用，5为模块id";
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            // Doubled quotes in a verbatim string yield one quote. intval keeps the query numeric,
            // so module_new('5x', '10') builds moduleid=5 and pagesize=10.
            Welvitix.pWin.content.Text = @"function module_new($moduleid, $num = 10) {
	return tag('moduleid='.intval($moduleid).'&condition=status=3&order=addtime desc&pagesize='.intval($num).'&template=null');
}

在api/extend.func.php里加入这段代码，模板中用 {php $news = module_new(5, 10);}
{loop $news $t}<li><a href=""{$t[linkurl]}"">{$t[title]}</a></li>{/loop} 调用，5为模块id，10为条数";
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // Counts whole days, floored. 200000 seconds gives 2 and '2天前', while 50000 gives 0
            // and falls to '今天'.
            Welvitix.pWin.content.Text = @"function days_ago($time) {
	$days = floor((DT_TIME - $time) / 86400);
	return $days > 0 ? $days.'天前' : '今天';
}

在api/extend.func.php里加入这段代码，模板中用 {days_ago($t[addtime])} 调用，显示信息发布了几天";
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            // date('w') returns 0 for Sunday through 6 for Saturday, so it indexes the seven-entry
            // array directly; 3 gives '星期三'.
            Welvitix.pWin.content.Text = @"function week_name($time) {
	$week = array('日', '一', '二', '三', '四', '五', '六');
	return '星期'.$week[date('w', $time)];
}

在api/extend.func.php里加入这段代码，模板中用 {week_name($t[addtime])} 调用，显示发布日是星期几";
        }

        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // Only 11-character values are masked: '12345678901' becomes '123****8901'. Any other
            // length passes through unchanged.
            Welvitix.pWin.content.Text = @"function hide_mobile($mobile) {
	return strlen($mobile) == 11 ? substr($mobile, 0, 3).'****'.substr($mobile, 7) : $mobile;
}

在api/extend.func.php里加入这段代码，模板中用 {hide_mobile($t[mobile])} 调用，手机号中间四位显示为****";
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
        /// Buttons use absolute positions in rows at y 20 inside groupBox1.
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
            groupBox1.Location = new System.Drawing.Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(813, 53);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "自定义函数";
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 20);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(95, 16);
            RadioButton1.TabIndex = 1;
            RadioButton1.Text = "分类信息数量";
            RadioButton1.UseVisualStyleBackColor = true;
            RadioButton1.CheckedChanged += new EventHandler(RadioButton1_CheckedChanged);
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(108, 20);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(95, 16);
            RadioButton2.TabIndex = 2;
            RadioButton2.Text = "分类id取名称";
            RadioButton2.UseVisualStyleBackColor = true;
            RadioButton2.CheckedChanged += new EventHandler(RadioButton2_CheckedChanged);
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(210, 20);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(95, 16);
            RadioButton3.TabIndex = 3;
            RadioButton3.Text = "地区id取名称";
            RadioButton3.UseVisualStyleBackColor = true;
            RadioButton3.CheckedChanged += new EventHandler(RadioButton3_CheckedChanged);
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(312, 20);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(95, 16);
            RadioButton4.TabIndex = 4;
            RadioButton4.Text = "模块id取名称";
            RadioButton4.UseVisualStyleBackColor = true;
            RadioButton4.CheckedChanged += new EventHandler(RadioButton4_CheckedChanged);
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(414, 20);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(95, 16);
            RadioButton5.TabIndex = 5;
            RadioButton5.Text = "模块最新标题";
            RadioButton5.UseVisualStyleBackColor = true;
            RadioButton5.CheckedChanged += new EventHandler(RadioButton5_CheckedChanged);
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(516, 20);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(71, 16);
            RadioButton6.TabIndex = 6;
            RadioButton6.Text = "发布天数";
            RadioButton6.UseVisualStyleBackColor = true;
            RadioButton6.CheckedChanged += new EventHandler(RadioButton6_CheckedChanged);
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(594, 20);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(59, 16);
            RadioButton7.TabIndex = 7;
            RadioButton7.Text = "星期几";
            RadioButton7.UseVisualStyleBackColor = true;
            RadioButton7.CheckedChanged += new EventHandler(RadioButton7_CheckedChanged);
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(660, 20);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(89, 16);
            RadioButton8.TabIndex = 8;
            RadioButton8.Text = "手机号加***";
            RadioButton8.UseVisualStyleBackColor = true;
            RadioButton8.CheckedChanged += new EventHandler(RadioButton8_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 408);
            this.Controls.Add(groupBox1);
            this.Name = "extend";
            this.Text = "自定义函数";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
