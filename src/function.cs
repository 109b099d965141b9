/*
 * Shows 100 radio buttons in three group boxes, each tied to one PHP function signature, and when
 * a button is picked writes that signature into Welvitix.pWin.content.Text, sometimes with a usage
 * note or example. The constructor runs InitializeComponent, which builds the controls and
 * attaches one CheckedChanged handler to each button; after construction those handlers carry all
 * of the data flow. Each handler writes a constant string and reads nothing, so the form keeps no
 * state of its own, and the text box reached through Welvitix.pWin is the one thing all handlers
 * share. Buttons in different group boxes do not clear one another, because WinForms makes radio
 * buttons exclusive only within their own container.
 */
namespace Destoon标签管理工具
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Destoon 系统自带函数
    /// </summary>
    public class function : Form
    {
        /// <summary>
        /// groupBox1, at (4, 3) and 811 by 267 px, holds 64 buttons under a caption naming global
        /// functions callable anywhere. Its buttons sit in eleven rows 22 px apart, from y=20 to
        /// y=240 ((240-20)/22 = 10 steps), and each button is 16 px tall. The last row therefore
        /// ends at 256, inside the 267 px height, while a twelfth row at 262 would be clipped.
        /// </summary>
        private GroupBox groupBox1;
        private RadioButton RadioButton20;
        private RadioButton RadioButton21;
        private RadioButton RadioButton13;
        private RadioButton RadioButton12;
        private RadioButton RadioButton10;
        private RadioButton RadioButton8;
        private RadioButton RadioButton7;
        private RadioButton RadioButton6;
        private RadioButton RadioButton1;
        private RadioButton RadioButton2;
        private RadioButton RadioButton3;
        private RadioButton RadioButton4;
        private RadioButton RadioButton5;
        private RadioButton RadioButton14;
        private RadioButton RadioButton15;
        private RadioButton RadioButton16;
        private RadioButton RadioButton17;
        private RadioButton RadioButton18;
        private RadioButton RadioButton19;
        private RadioButton RadioButton34;
        private RadioButton RadioButton22;
        private RadioButton RadioButton23;
        private RadioButton RadioButton24;
        private RadioButton RadioButton25;
        private RadioButton RadioButton26;
        private RadioButton RadioButton27;
        private RadioButton RadioButton28;
        private RadioButton RadioButton29;
        private RadioButton RadioButton30;
        private RadioButton RadioButton31;
        private RadioButton RadioButton32;
        private RadioButton RadioButton33;
        private RadioButton RadioButton53;
        private RadioButton RadioButton9;
        private RadioButton RadioButton11;
        private RadioButton RadioButton35;
        private RadioButton RadioButton36;
        private RadioButton RadioButton37;
        private RadioButton RadioButton38;
        private RadioButton RadioButton39;
        private RadioButton RadioButton40;
        private RadioButton RadioButton41;
        private RadioButton RadioButton42;
        private RadioButton RadioButton43;
        private RadioButton RadioButton45;
        private RadioButton RadioButton46;
        private RadioButton RadioButton47;
        private RadioButton RadioButton48;
        private RadioButton RadioButton49;
        private RadioButton RadioButton50;
        private RadioButton RadioButton51;
        private RadioButton RadioButton52;
        private RadioButton RadioButton57;
        private RadioButton RadioButton44;
        private RadioButton RadioButton54;
        private RadioButton RadioButton55;
        private RadioButton RadioButton56;
        private RadioButton RadioButton63;
        private RadioButton RadioButton58;
        private RadioButton RadioButton59;
        private RadioButton RadioButton60;
        private RadioButton RadioButton61;
        private RadioButton RadioButton62;
        /// <summary>
        /// Carries the same caption, 301跳转, as RadioButton21, but its handler writes d301($url)
        /// while RadioButton21's handler writes dheader($url). It sits at (626, 240) in the bottom
        /// row, far from RadioButton21 at (98, 64).
        /// </summary>
        private RadioButton RadioButton64;
        /// <summary>
        /// groupBox2 starts at y=282, 12 px below groupBox1's bottom edge (3 + 267 = 270), and is
        /// 408 by 131 px. Its caption ties its 18 buttons to publishing pages. Their rows run from
        /// about y=20 to y=109, so the buttons end near 125, within the 131 px height.
        /// </summary>
        private GroupBox groupBox2;
        private RadioButton RadioButton79;
        private RadioButton RadioButton78;
        private RadioButton RadioButton77;
        private RadioButton RadioButton76;
        private RadioButton RadioButton75;
        private RadioButton RadioButton74;
        private RadioButton RadioButton73;
        private RadioButton RadioButton72;
        private RadioButton RadioButton71;
        private RadioButton RadioButton69;
        private RadioButton RadioButton68;
        private RadioButton RadioButton67;
        private RadioButton RadioButton66;
        private RadioButton RadioButton65;
        private RadioButton RadioButton85;
        private RadioButton RadioButton84;
        private RadioButton RadioButton83;
        private RadioButton RadioButton82;
        /// <summary>
        /// groupBox3 sits beside groupBox2 at x=424, 12 px past groupBox2's right edge (4 + 408 =
        /// 412). Its width of 391 ends at 815, the same right edge as groupBox1 (4 + 811), which
        /// leaves a 4 px margin in the 819 px client area. Its caption says its 18 buttons are for
        /// functions that need module.func.php included.
        /// </summary>
        private GroupBox groupBox3;
        private RadioButton RadioButton100;
        private RadioButton RadioButton99;
        private RadioButton RadioButton98;
        private RadioButton RadioButton97;
        private RadioButton RadioButton96;
        private RadioButton RadioButton95;
        private RadioButton RadioButton94;
        private RadioButton RadioButton93;
        private RadioButton RadioButton92;
        private RadioButton RadioButton91;
        private RadioButton RadioButton90;
        private RadioButton RadioButton89;
        private RadioButton RadioButton88;
        private RadioButton RadioButton87;
        private RadioButton RadioButton86;
        private RadioButton RadioButton81;
        private RadioButton RadioButton80;
        private RadioButton RadioButton70;
        /// <summary>
        /// Dispose releases this container only when it is non-null. The group boxes and radio
        /// buttons are not placed in it but in Controls collections, so base.Dispose frees them
        /// instead.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds every group box and radio button and wires each button's CheckedChanged to the
        /// handler that writes its signature. Welvitix.pWin is not touched here, so opening this
        /// window does not depend on the main window.
        /// </summary>
        public function()
        {
            // Has to run before the form is shown or any handler fires, because until it returns
            // every control field is null and no CheckedChanged handler is attached. It never sets
            // Checked, so building the form raises no CheckedChanged.
            InitializeComponent();
        }
    
        /// <summary>
        /// Each handler overwrites the whole of Welvitix.pWin.content.Text, so anything typed there
        /// before is lost. The handlers assume Welvitix.pWin is already set; if it is null, the
        /// first selection throws.
        /// </summary>
        private void RadioButton21_CheckedChanged(object sender, EventArgs e)//301跳转
        {
            // Like every handler here, this one ignores the Checked value. CheckedChanged is
            // raised when a button is cleared as well as when it is set, so the handler also runs
            // when the user moves to another button in the same group box, and only the last write
            // survives. Clicking a button that is already checked raises no event, so after hand
            // edits to the text the user must pick some other button first to get this signature
            // back.
            Welvitix.pWin.content.Text = "dheader($url)";
        }
  
        /// <summary>
        /// Writes the escaping call; RadioButton19 right beside it at (368, 64) writes its
        /// counterpart, dstripslashes.
        /// </summary>
        private void RadioButton20_CheckedChanged(object sender, EventArgs e)//自动添加\ addslasher
        {
            Welvitix.pWin.content.Text = "daddslashes($string)";
        }

        private void RadioButton19_CheckedChanged(object sender, EventArgs e)//删除\
        {
            Welvitix.pWin.content.Text = "dstripslashes($string)";
        }

        private void RadioButton18_CheckedChanged(object sender, EventArgs e)//删除空格回车
        {
            Welvitix.pWin.content.Text = "dtrim($string)";
        }

        private void RadioButton17_CheckedChanged(object sender, EventArgs e)//提示并跳转
        {
            Welvitix.pWin.content.Text = "dmsg($dmsg, $dforward)";
        }

        private void RadioButton16_CheckedChanged(object sender, EventArgs e)//提示返回
        {
            Welvitix.pWin.content.Text = "dalert($dmessage, $dforward, $extend)";
        }

        private void RadioButton15_CheckedChanged(object sender, EventArgs e)//字符串截取
        {
            Welvitix.pWin.content.Text = "dsubstr($string, $length, $suffix, $start)";
        }

        private void RadioButton14_CheckedChanged(object sender, EventArgs e)//价格格式化
        {
            Welvitix.pWin.content.Text = "dround($var, $precision, $sprinft)";
        }

        /// <summary>
        /// The = 'index' and = '' parts are copied into the text as PHP default values; nothing in
        /// this form fills them in or checks them.
        /// </summary>
        private void RadioButton34_CheckedChanged(object sender, EventArgs e)//模板调用
        {
            Welvitix.pWin.content.Text = "template($template = 'index', $dir = '')";
        }

        private void RadioButton33_CheckedChanged(object sender, EventArgs e)//提示信息
        {
            Welvitix.pWin.content.Text = "message($dmessage = errmsg, $dforward = 'goback', $dtime = 1)";
        }

        private void RadioButton32_CheckedChanged(object sender, EventArgs e)//登录判断
        {
            Welvitix.pWin.content.Text = "login()";
        }

        private void RadioButton31_CheckedChanged(object sender, EventArgs e)//设置cookie
        {
            Welvitix.pWin.content.Text = "set_cookie($var, $value = '', $time = 0)";
        }

        private void RadioButton30_CheckedChanged(object sender, EventArgs e)//调用cookie
        {
            Welvitix.pWin.content.Text = "get_cookie($var)";
        }

        private void RadioButton29_CheckedChanged(object sender, EventArgs e)//模块数据表调用
        {
            Welvitix.pWin.content.Text = "get_table($moduleid, $data = 0)";
        }

        /// <summary>
        /// RadioButton1 sits at (8, 64), the start of the third row of groupBox1, so button numbers
        /// say nothing about screen position; RadioButton13 at (8, 20) is the top-left button.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)//发送站内信息
        {
            Welvitix.pWin.content.Text = "send_message($touser, $title, $content, $typeid = 4, $fromuser = '')";
        }

        private void RadioButton13_CheckedChanged(object sender, EventArgs e)//调用会员字段
        {
            Welvitix.pWin.content.Text = "get_user($value, $key = 'username', $from = 'userid')";
        }

        private void RadioButton12_CheckedChanged(object sender, EventArgs e)//头像调用
        {
            // Writes four lines joined by \r\n: the full signature, then three ready-made calls
            // for the default, 'large' and 'small' sizes. Each call is wrapped in braces as
            // template output and has a Chinese label in front.
            Welvitix.pWin.content.Text = "useravatar($var, $size = '', $isusername = 1, $real = 0)\r\n中头像{useravatar($username)}\r\n大头像{useravatar($username,'large')}\r\n小头像{useravatar($username,'small')}";
        }

        private void RadioButton11_CheckedChanged(object sender, EventArgs e)//空的
        {
            Welvitix.pWin.content.Text = "";
        }

        private void RadioButton10_CheckedChanged(object sender, EventArgs e)//指定分类链接
        {
            Welvitix.pWin.content.Text = "cat_url($catid)";
        }

        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "";
        }

        private void RadioButton8_CheckedChanged(object sender, EventArgs e)//字符替换
        {
            // Writes a worked example rather than a signature: a Chinese label followed by a
            // braced str_replace call that replaces '.thumb.jpg' with an empty string inside
            // $v[thumb].
            Welvitix.pWin.content.Text = "示例,替换缩略图原图地址{str_replace('.thumb.jpg', '', $v[thumb])}";
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e)//伪静态
        {
            Welvitix.pWin.content.Text = "rewrite($url, $encode = 0)";
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e) //会员主页连接
        {
            Welvitix.pWin.content.Text = "userurl($username, $qstring = '', $domain = '')";
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e) //时间戳日期化
        {
            Welvitix.pWin.content.Text = "timetodate($time = 0, $type = 6)";
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)//发送短信息
        {
            Welvitix.pWin.content.Text = "send_sms($mobile, $message, $word = 0, $time = 0)";
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)//发送微信消息
        {
            Welvitix.pWin.content.Text = "send_weixin($touser, $word)";
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)//发送邮件消息
        {
            Welvitix.pWin.content.Text = "send_mail($mail_to, $mail_subject, $mail_body, $mail_from = '', $mail_sign = true)";
        }

        private void RadioButton28_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "strip_sms($message)";
        }

        private void RadioButton27_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "word_count($string)";
        }

        private void RadioButton26_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cache_read($file, $dir = '', $mode = '')";
        }

        private void RadioButton25_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cache_write($file, $string, $dir = '')";
        }

        private void RadioButton24_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cache_delete($file, $dir = '')";
        }

        private void RadioButton23_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cache_clear($str, $type = '', $dir = '')";
        }

        private void RadioButton22_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "content_table($moduleid, $itemid, $split, $table_data = '')";
        }

        private void RadioButton53_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "convert($str, $from = 'utf-8', $to = 'gb2312')";
        }

        private void RadioButton52_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_type($item, $cache = 0)";
        }

        private void RadioButton51_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_cat($catid)";
        }

        /// <summary>
        /// Captioned 当前分类连接 yet writes cat_pos, whose default separator ' &amp;raquo; ' is written
        /// as literal HTML entity text, spaces included.
        /// </summary>
        private void RadioButton49_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cat_pos($CAT, $str = ' &raquo; ', $target = '')";
        }

        private void RadioButton50_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_area($areaid)";
        }

        /// <summary>
        /// Captioned 指定地区连接 yet writes area_pos, the area counterpart of RadioButton49's cat_pos
        /// string, with $deep = 0 in place of $target.
        /// </summary>
        private void RadioButton48_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "area_pos($areaid, $str = ' &raquo; ', $deep = 0)";
        }

        private void RadioButton47_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_maincat($catid, $moduleid, $level = -1)";
        }

        private void RadioButton42_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_mainarea($areaid)";
        }

        private void RadioButton41_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "set_style($string, $style = '', $tag = 'span')";
        }

        private void RadioButton40_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "captcha($captcha, $enable = 1, $return = false)";
        }

        private void RadioButton46_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "question($answer, $enable = 1, $return = false)";
        }

        /// <summary>
        /// RadioButton43's listpages string has the same shape, with $CAT added in front and $step
        /// = 2 instead of 3; both strings default $perpage to 20.
        /// </summary>
        private void RadioButton38_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "pages($total, $page = 1, $perpage = 20, $demo = '', $step = 3)";
        }

        private void RadioButton43_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "listpages($CAT, $total, $page = 1, $perpage = 20, $step = 2)";
        }

        private void RadioButton39_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "linkurl($linkurl)";
        }

        private void RadioButton37_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "imgurl($url = '', $width = '')";
        }

        private void RadioButton45_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "mobileurl($moduleid, $catid = 0, $itemid = 0, $page = 1)";
        }

        private void RadioButton44_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "userurl($username, $qstring = '', $domain = '')";
        }

        private void RadioButton36_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "userinfo($username, $cache = 1)";
        }

        private void RadioButton35_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "listurl($CAT, $page = 0)";
        }

        /// <summary>
        /// InitializeComponent attaches this _1 handler to RadioButton11, which is captioned as the
        /// content page address, so picking that button writes itemurl.
        /// </summary>
        private void RadioButton11_CheckedChanged_1(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "itemurl($item, $page = 0)";
        }

        /// <summary>
        /// InitializeComponent attaches this _1 handler to RadioButton9, which is captioned as date
        /// to timestamp.
        /// </summary>
        private void RadioButton9_CheckedChanged_1(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "datetotime($date)";
        }

        private void RadioButton57_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "load($file)";
        }

        private void RadioButton56_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "ad($id, $cid = 0, $kw = '', $tid = 0)";
        }

        private void RadioButton55_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "lang($str, $arr = array())";
        }

        private void RadioButton54_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "check_name($username)";
        }

        /// <summary>
        /// InitializeComponent attaches this _1 handler to RadioButton44, the ip校验 button at (8,
        /// 240), so that button writes is_ip.
        /// </summary>
        private void RadioButton44_CheckedChanged_1(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_ip($ip)";
        }

        private void RadioButton58_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_mobile($mobile)";
        }

        private void RadioButton61_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_md5($password)";
        }

        private void RadioButton60_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_openid($openid)";
        }

        private void RadioButton59_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_touch()";
        }

        private void RadioButton63_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_robot()";
        }

        private void RadioButton62_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "dcurl($url, $par = '')";
        }

        private void RadioButton64_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "d301($url)";
        }

        private void RadioButton70_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "deditor($moduleid = 1, $textareaid = 'content', $toolbarset = 'Default', $width = 500, $height = 400)";
        }

        /// <summary>
        /// From here on, the second and third group boxes mostly write the signature, then \r\n,
        /// then a short note, so the first line is the callable part. The exceptions are
        /// delete_upload and delete_local, whose notes follow on the same line after a space.
        /// Several signatures also carry two trailing spaces before the break.
        /// </summary>
        private void RadioButton71_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "clear_upload($content = '', $itemid = 0)\r\n非常重要的一个函数,凡是有上传文件的地方都需要用到,否则会被当系统垃圾清除掉";
        }

        private void RadioButton72_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "delete_upload($file, $userid) 删除文件用的";
        }

        private void RadioButton73_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "delete_local($content, $userid, $ext = 'jpg|jpeg|gif|png|bmp|swf') 清理内容中图片用的";
        }

        private void RadioButton79_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "dpassword($password, $salt)  \r\n用于开发会员注册时会员密码加密用的,比如app注册接口开发";
        }

        private void RadioButton78_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_payword($username, $payword)  \r\n支付密码核验";
        }

        private void RadioButton77_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_password($username, $password)  \r\n登录密码核验";
        }

        private void RadioButton76_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_user($username)  \r\n用户名核验";
        }

        private void RadioButton65_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_image($file)  \r\n图片文件核验";
        }

        private void RadioButton75_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_email($email)  \r\n邮箱文件核验";
        }

        private void RadioButton66_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_telephone($telephone)  \r\n电话号码核验";
        }

        private void RadioButton67_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_qq($qq)  \r\nQQ核验";
        }

        private void RadioButton68_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_gbk($string)  \r\nGBK编码核验";
        }

        private void RadioButton69_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_date($date, $sep = '-')  \r\n日期格式核验";
        }

        /// <summary>
        /// Here the note after \r\n begins with a space, as it also does for hide_ip
        /// (RadioButton98); in every other string the note starts right after the break.
        /// </summary>
        private void RadioButton74_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_url($url)  \r\n url地址核验";
        }

        private void RadioButton85_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "is_filepath($filepath)  \r\n静态文件地址核验";
        }

        private void RadioButton84_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "ajax_area_select($name = 'areaid', $title = '', $areaid = 0, $extend = '', $deep = 0)  \r\n地区下拉加载";
        }

        private void RadioButton83_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "ajax_category_select($name = 'catid', $title = '', $catid = 0, $moduleid = 1, $extend = '', $deep = 0)  \r\n分类树框加载";
        }

        private void RadioButton82_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "category_select($name = 'catid', $title = '', $catid = 0, $moduleid = 1, $extend = '', $deep = 0)  \r\n分类下拉加载";
        }

        /// <summary>
        /// InitializeComponent attaches this _1 handler to RadioButton70, the top-left button of
        /// groupBox3 at (8, 20), so picking that button writes get_fee with its note.
        /// </summary>
        private void RadioButton70_CheckedChanged_1(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_fee($item_fee, $mod_fee)  \r\n内容收费费用调用";
        }

        private void RadioButton90_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "keyword($kw, $items, $moduleid)  \r\n关健词记录更新";
        }

        private void RadioButton89_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "money_add($username, $amount)  \r\n会员资金增减";
        }

        private void RadioButton88_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "money_record($username, $amount, $bank, $editor, $reason, $note = '')  \r\n资金流水";
        }

        private void RadioButton80_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "credit_add($username, $amount)  \r\n积分增减";
        }

        private void RadioButton81_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "credit_record($username, $amount, $editor, $reason, $note = '')  \r\n积分流水";
        }

        private void RadioButton92_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_albums($item, $type = 0)  \r\n三张缩略图调用";
        }

        private void RadioButton93_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "update_hits($moduleid, $table)  \r\n修改浏览记录";
        }

        private void RadioButton91_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "keylink($content, $item)  \r\n内容添加内连";
        }

        private void RadioButton86_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "sms_record($username, $amount, $editor, $reason, $note = '')  \r\n短信增减流水";
        }

        private void RadioButton87_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "sms_add($username, $amount)  \r\n短信增减";
        }

        /// <summary>
        /// This is the longest string: update_user's default field array lists thirteen names, from
        /// 'groupid' to 'skype', copied into the text verbatim before the note.
        /// </summary>
        private void RadioButton95_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "update_user($member, $item, $fileds = array('groupid','vip','validated','company','areaid','truename','telephone','mobile','address','qq','msn','ali','skype'))  \r\n更新会员资料到信息";
        }

        private void RadioButton94_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "online($user, $type = 0)  \r\n在线状态查询";
        }

        private void RadioButton96_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "cache_hits($moduleid, $itemid)  \r\n缓存浏览记录";
        }

        private void RadioButton97_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "hide_name($name, $sep = '*')  \r\n姓名加***";
        }

        private void RadioButton100_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_description($content, $length)  \r\n网站说明截取";
        }

        private void RadioButton99_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "get_intro($content, $length = 0)  \r\n简介截取";
        }

        private void RadioButton98_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "hide_ip($ip, $sep = '*')  \r\n IP地址加***";
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where other managed objects may already
            // have been finalized, so components is touched only on an explicit Dispose. The null
            // check covers a container that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true. Form's base disposal destroys the window
            // handle and disposes the child controls, which is how the three group boxes and their
            // radio buttons are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls first, then suspends layout on the three boxes and the form so the
        /// many Location and Size assignments do not each trigger a layout pass.
        /// ResumeLayout(false) followed by PerformLayout on each box, then ResumeLayout(false) on
        /// the form, lays everything out at the end. With AutoSize on, each button sizes itself to
        /// its Text, so a longer caption can overrun the next button's fixed Location.
        /// AutoScaleMode.Font scales by the runtime font against the 6 by 12 design size: a 9 by 18
        /// font gives a factor of 1.5, making the 819 px client width about 1228.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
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
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.RadioButton29 = new System.Windows.Forms.RadioButton();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton31 = new System.Windows.Forms.RadioButton();
            this.RadioButton32 = new System.Windows.Forms.RadioButton();
            this.RadioButton33 = new System.Windows.Forms.RadioButton();
            this.RadioButton34 = new System.Windows.Forms.RadioButton();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.RadioButton35 = new System.Windows.Forms.RadioButton();
            this.RadioButton36 = new System.Windows.Forms.RadioButton();
            this.RadioButton37 = new System.Windows.Forms.RadioButton();
            this.RadioButton38 = new System.Windows.Forms.RadioButton();
            this.RadioButton39 = new System.Windows.Forms.RadioButton();
            this.RadioButton40 = new System.Windows.Forms.RadioButton();
            this.RadioButton41 = new System.Windows.Forms.RadioButton();
            this.RadioButton42 = new System.Windows.Forms.RadioButton();
            this.RadioButton43 = new System.Windows.Forms.RadioButton();
            this.RadioButton45 = new System.Windows.Forms.RadioButton();
            this.RadioButton46 = new System.Windows.Forms.RadioButton();
            this.RadioButton47 = new System.Windows.Forms.RadioButton();
            this.RadioButton48 = new System.Windows.Forms.RadioButton();
            this.RadioButton49 = new System.Windows.Forms.RadioButton();
            this.RadioButton50 = new System.Windows.Forms.RadioButton();
            this.RadioButton51 = new System.Windows.Forms.RadioButton();
            this.RadioButton52 = new System.Windows.Forms.RadioButton();
            this.RadioButton53 = new System.Windows.Forms.RadioButton();
            this.RadioButton44 = new System.Windows.Forms.RadioButton();
            this.RadioButton54 = new System.Windows.Forms.RadioButton();
            this.RadioButton55 = new System.Windows.Forms.RadioButton();
            this.RadioButton56 = new System.Windows.Forms.RadioButton();
            this.RadioButton57 = new System.Windows.Forms.RadioButton();
            this.RadioButton58 = new System.Windows.Forms.RadioButton();
            this.RadioButton59 = new System.Windows.Forms.RadioButton();
            this.RadioButton60 = new System.Windows.Forms.RadioButton();
            this.RadioButton61 = new System.Windows.Forms.RadioButton();
            this.RadioButton62 = new System.Windows.Forms.RadioButton();
            this.RadioButton63 = new System.Windows.Forms.RadioButton();
            this.RadioButton64 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton65 = new System.Windows.Forms.RadioButton();
            this.RadioButton66 = new System.Windows.Forms.RadioButton();
            this.RadioButton67 = new System.Windows.Forms.RadioButton();
            this.RadioButton68 = new System.Windows.Forms.RadioButton();
            this.RadioButton69 = new System.Windows.Forms.RadioButton();
            this.RadioButton71 = new System.Windows.Forms.RadioButton();
            this.RadioButton72 = new System.Windows.Forms.RadioButton();
            this.RadioButton73 = new System.Windows.Forms.RadioButton();
            this.RadioButton74 = new System.Windows.Forms.RadioButton();
            this.RadioButton75 = new System.Windows.Forms.RadioButton();
            this.RadioButton76 = new System.Windows.Forms.RadioButton();
            this.RadioButton77 = new System.Windows.Forms.RadioButton();
            this.RadioButton78 = new System.Windows.Forms.RadioButton();
            this.RadioButton79 = new System.Windows.Forms.RadioButton();
            this.RadioButton82 = new System.Windows.Forms.RadioButton();
            this.RadioButton83 = new System.Windows.Forms.RadioButton();
            this.RadioButton84 = new System.Windows.Forms.RadioButton();
            this.RadioButton85 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton70 = new System.Windows.Forms.RadioButton();
            this.RadioButton80 = new System.Windows.Forms.RadioButton();
            this.RadioButton81 = new System.Windows.Forms.RadioButton();
            this.RadioButton86 = new System.Windows.Forms.RadioButton();
            this.RadioButton87 = new System.Windows.Forms.RadioButton();
            this.RadioButton88 = new System.Windows.Forms.RadioButton();
            this.RadioButton89 = new System.Windows.Forms.RadioButton();
            this.RadioButton90 = new System.Windows.Forms.RadioButton();
            this.RadioButton91 = new System.Windows.Forms.RadioButton();
            this.RadioButton92 = new System.Windows.Forms.RadioButton();
            this.RadioButton93 = new System.Windows.Forms.RadioButton();
            this.RadioButton94 = new System.Windows.Forms.RadioButton();
            this.RadioButton95 = new System.Windows.Forms.RadioButton();
            this.RadioButton96 = new System.Windows.Forms.RadioButton();
            this.RadioButton97 = new System.Windows.Forms.RadioButton();
            this.RadioButton98 = new System.Windows.Forms.RadioButton();
            this.RadioButton99 = new System.Windows.Forms.RadioButton();
            this.RadioButton100 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RadioButton64);
            this.groupBox1.Controls.Add(this.RadioButton62);
            this.groupBox1.Controls.Add(this.RadioButton63);
            this.groupBox1.Controls.Add(this.RadioButton58);
            this.groupBox1.Controls.Add(this.RadioButton44);
            this.groupBox1.Controls.Add(this.RadioButton59);
            this.groupBox1.Controls.Add(this.RadioButton60);
            this.groupBox1.Controls.Add(this.RadioButton61);
            this.groupBox1.Controls.Add(this.RadioButton54);
            this.groupBox1.Controls.Add(this.RadioButton55);
            this.groupBox1.Controls.Add(this.RadioButton56);
            this.groupBox1.Controls.Add(this.RadioButton57);
            this.groupBox1.Controls.Add(this.RadioButton9);
            this.groupBox1.Controls.Add(this.RadioButton11);
            this.groupBox1.Controls.Add(this.RadioButton35);
            this.groupBox1.Controls.Add(this.RadioButton36);
            this.groupBox1.Controls.Add(this.RadioButton45);
            this.groupBox1.Controls.Add(this.RadioButton46);
            this.groupBox1.Controls.Add(this.RadioButton47);
            this.groupBox1.Controls.Add(this.RadioButton37);
            this.groupBox1.Controls.Add(this.RadioButton39);
            this.groupBox1.Controls.Add(this.RadioButton43);
            this.groupBox1.Controls.Add(this.RadioButton48);
            this.groupBox1.Controls.Add(this.RadioButton49);
            this.groupBox1.Controls.Add(this.RadioButton38);
            this.groupBox1.Controls.Add(this.RadioButton50);
            this.groupBox1.Controls.Add(this.RadioButton40);
            this.groupBox1.Controls.Add(this.RadioButton41);
            this.groupBox1.Controls.Add(this.RadioButton42);
            this.groupBox1.Controls.Add(this.RadioButton51);
            this.groupBox1.Controls.Add(this.RadioButton52);
            this.groupBox1.Controls.Add(this.RadioButton53);
            this.groupBox1.Controls.Add(this.RadioButton22);
            this.groupBox1.Controls.Add(this.RadioButton23);
            this.groupBox1.Controls.Add(this.RadioButton24);
            this.groupBox1.Controls.Add(this.RadioButton25);
            this.groupBox1.Controls.Add(this.RadioButton26);
            this.groupBox1.Controls.Add(this.RadioButton27);
            this.groupBox1.Controls.Add(this.RadioButton28);
            this.groupBox1.Controls.Add(this.RadioButton29);
            this.groupBox1.Controls.Add(this.RadioButton30);
            this.groupBox1.Controls.Add(this.RadioButton31);
            this.groupBox1.Controls.Add(this.RadioButton32);
            this.groupBox1.Controls.Add(this.RadioButton33);
            this.groupBox1.Controls.Add(this.RadioButton34);
            this.groupBox1.Controls.Add(this.RadioButton14);
            this.groupBox1.Controls.Add(this.RadioButton15);
            this.groupBox1.Controls.Add(this.RadioButton16);
            this.groupBox1.Controls.Add(this.RadioButton17);
            this.groupBox1.Controls.Add(this.RadioButton18);
            this.groupBox1.Controls.Add(this.RadioButton19);
            this.groupBox1.Controls.Add(this.RadioButton20);
            this.groupBox1.Controls.Add(this.RadioButton21);
            this.groupBox1.Controls.Add(this.RadioButton13);
            this.groupBox1.Controls.Add(this.RadioButton12);
            this.groupBox1.Controls.Add(this.RadioButton10);
            this.groupBox1.Controls.Add(this.RadioButton8);
            this.groupBox1.Controls.Add(this.RadioButton7);
            this.groupBox1.Controls.Add(this.RadioButton6);
            this.groupBox1.Controls.Add(this.RadioButton1);
            this.groupBox1.Controls.Add(this.RadioButton2);
            this.groupBox1.Controls.Add(this.RadioButton3);
            this.groupBox1.Controls.Add(this.RadioButton4);
            this.groupBox1.Controls.Add(this.RadioButton5);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(811, 267);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "常用global函数,任意地方可调用";
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(8, 64);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(84, 16);
            this.RadioButton1.TabIndex = 1;
            this.RadioButton1.Text = "发送站内信";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(706, 42);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(96, 16);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.Text = "发送邮件消息";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(605, 42);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(96, 16);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.Text = "发送微信消息";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_CheckedChanged);
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(507, 42);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(96, 16);
            this.RadioButton4.TabIndex = 4;
            this.RadioButton4.Text = "发送手机短信";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(387, 42);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(120, 16);
            this.RadioButton5.TabIndex = 5;
            this.RadioButton5.Text = "时间戳日期格式化";
            this.RadioButton5.UseVisualStyleBackColor = true;
            this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(223, 42);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(156, 16);
            this.RadioButton6.TabIndex = 6;
            this.RadioButton6.Text = "userurl() 会员主页连接";
            this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButton6_CheckedChanged);
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(92, 42);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(114, 16);
            this.RadioButton7.TabIndex = 7;
            this.RadioButton7.Text = "rewrite()伪静态";
            this.RadioButton7.UseVisualStyleBackColor = true;
            this.RadioButton7.CheckedChanged += new System.EventHandler(this.RadioButton7_CheckedChanged);
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(8, 42);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(72, 16);
            this.RadioButton8.TabIndex = 8;
            this.RadioButton8.Text = "字符替换";
            this.RadioButton8.UseVisualStyleBackColor = true;
            this.RadioButton8.CheckedChanged += new System.EventHandler(this.RadioButton8_CheckedChanged);
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(442, 20);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(150, 16);
            this.RadioButton10.TabIndex = 10;
            this.RadioButton10.Text = "cat_url()指定分类连接";
            this.RadioButton10.UseVisualStyleBackColor = true;
            this.RadioButton10.CheckedChanged += new System.EventHandler(this.RadioButton10_CheckedChanged);
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(187, 20);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(150, 16);
            this.RadioButton12.TabIndex = 12;
            this.RadioButton12.Text = "useravatar() 头像调用";
            this.RadioButton12.UseVisualStyleBackColor = true;
            this.RadioButton12.CheckedChanged += new System.EventHandler(this.RadioButton12_CheckedChanged);
            // 
            // RadioButton13
            // 
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Location = new System.Drawing.Point(8, 20);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new System.Drawing.Size(162, 16);
            this.RadioButton13.TabIndex = 13;
            this.RadioButton13.Text = "get_user() 指定用户字段";
            this.RadioButton13.UseVisualStyleBackColor = true;
            this.RadioButton13.CheckedChanged += new System.EventHandler(this.RadioButton13_CheckedChanged);
            // 
            // RadioButton14
            // 
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Location = new System.Drawing.Point(380, 86);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new System.Drawing.Size(132, 16);
            this.RadioButton14.TabIndex = 14;
            this.RadioButton14.Text = "dround()价格格式化";
            this.RadioButton14.UseVisualStyleBackColor = true;
            this.RadioButton14.CheckedChanged += new System.EventHandler(this.RadioButton14_CheckedChanged);
            // 
            // RadioButton15
            // 
            this.RadioButton15.AutoSize = true;
            this.RadioButton15.Location = new System.Drawing.Point(248, 86);
            this.RadioButton15.Name = "RadioButton15";
            this.RadioButton15.Size = new System.Drawing.Size(126, 16);
            this.RadioButton15.TabIndex = 15;
            this.RadioButton15.Text = "dsubstr()字符截取";
            this.RadioButton15.UseVisualStyleBackColor = true;
            this.RadioButton15.CheckedChanged += new System.EventHandler(this.RadioButton15_CheckedChanged);
            // 
            // RadioButton16
            // 
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(122, 86);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(120, 16);
            this.RadioButton16.TabIndex = 16;
            this.RadioButton16.Text = "dalert()提交返回";
            this.RadioButton16.UseVisualStyleBackColor = true;
            this.RadioButton16.CheckedChanged += new System.EventHandler(this.RadioButton16_CheckedChanged);
            // 
            // RadioButton17
            // 
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Location = new System.Drawing.Point(8, 86);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(108, 16);
            this.RadioButton17.TabIndex = 17;
            this.RadioButton17.Text = "dmsg()提示跳转";
            this.RadioButton17.UseVisualStyleBackColor = true;
            this.RadioButton17.CheckedChanged += new System.EventHandler(this.RadioButton17_CheckedChanged);
            // 
            // RadioButton18
            // 
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(602, 64);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(132, 16);
            this.RadioButton18.TabIndex = 18;
            this.RadioButton18.Text = "字符串空格回车删除";
            this.RadioButton18.UseVisualStyleBackColor = true;
            this.RadioButton18.CheckedChanged += new System.EventHandler(this.RadioButton18_CheckedChanged);
            // 
            // RadioButton19
            // 
            this.RadioButton19.AutoSize = true;
            this.RadioButton19.Location = new System.Drawing.Point(368, 64);
            this.RadioButton19.Name = "RadioButton19";
            this.RadioButton19.Size = new System.Drawing.Size(228, 16);
            this.RadioButton19.TabIndex = 19;
            this.RadioButton19.Text = "dstripslashes($string)字符转义还原";
            this.RadioButton19.UseVisualStyleBackColor = true;
            this.RadioButton19.CheckedChanged += new System.EventHandler(this.RadioButton19_CheckedChanged);
            // 
            // RadioButton20
            // 
            this.RadioButton20.AutoSize = true;
            this.RadioButton20.Location = new System.Drawing.Point(170, 64);
            this.RadioButton20.Name = "RadioButton20";
            this.RadioButton20.Size = new System.Drawing.Size(192, 16);
            this.RadioButton20.TabIndex = 20;
            this.RadioButton20.Text = "daddslashes($string)字符转义";
            this.RadioButton20.UseVisualStyleBackColor = true;
            this.RadioButton20.CheckedChanged += new System.EventHandler(this.RadioButton20_CheckedChanged);
            // 
            // RadioButton21
            // 
            this.RadioButton21.AutoSize = true;
            this.RadioButton21.Location = new System.Drawing.Point(98, 64);
            this.RadioButton21.Name = "RadioButton21";
            this.RadioButton21.Size = new System.Drawing.Size(66, 16);
            this.RadioButton21.TabIndex = 21;
            this.RadioButton21.Text = "301跳转";
            this.RadioButton21.UseVisualStyleBackColor = true;
            this.RadioButton21.CheckedChanged += new System.EventHandler(this.RadioButton21_CheckedChanged);
            // 
            // RadioButton22
            // 
            this.RadioButton22.AutoSize = true;
            this.RadioButton22.Location = new System.Drawing.Point(8, 152);
            this.RadioButton22.Name = "RadioButton22";
            this.RadioButton22.Size = new System.Drawing.Size(174, 16);
            this.RadioButton22.TabIndex = 1;
            this.RadioButton22.Text = "content_table()内容表调用";
            this.RadioButton22.UseVisualStyleBackColor = true;
            this.RadioButton22.CheckedChanged += new System.EventHandler(this.RadioButton22_CheckedChanged);
            // 
            // RadioButton23
            // 
            this.RadioButton23.AutoSize = true;
            this.RadioButton23.Location = new System.Drawing.Point(650, 130);
            this.RadioButton23.Name = "RadioButton23";
            this.RadioButton23.Size = new System.Drawing.Size(150, 16);
            this.RadioButton23.TabIndex = 2;
            this.RadioButton23.Text = "cache_clear()缓存更新";
            this.RadioButton23.UseVisualStyleBackColor = true;
            this.RadioButton23.CheckedChanged += new System.EventHandler(this.RadioButton23_CheckedChanged);
            // 
            // RadioButton24
            // 
            this.RadioButton24.AutoSize = true;
            this.RadioButton24.Location = new System.Drawing.Point(488, 130);
            this.RadioButton24.Name = "RadioButton24";
            this.RadioButton24.Size = new System.Drawing.Size(156, 16);
            this.RadioButton24.TabIndex = 3;
            this.RadioButton24.Text = "cache_delete()缓存删除";
            this.RadioButton24.UseVisualStyleBackColor = true;
            this.RadioButton24.CheckedChanged += new System.EventHandler(this.RadioButton24_CheckedChanged);
            // 
            // RadioButton25
            // 
            this.RadioButton25.AutoSize = true;
            this.RadioButton25.Location = new System.Drawing.Point(332, 130);
            this.RadioButton25.Name = "RadioButton25";
            this.RadioButton25.Size = new System.Drawing.Size(150, 16);
            this.RadioButton25.TabIndex = 4;
            this.RadioButton25.Text = "cache_write()缓存写入";
            this.RadioButton25.UseVisualStyleBackColor = true;
            this.RadioButton25.CheckedChanged += new System.EventHandler(this.RadioButton25_CheckedChanged);
            // 
            // RadioButton26
            // 
            this.RadioButton26.AutoSize = true;
            this.RadioButton26.Location = new System.Drawing.Point(182, 130);
            this.RadioButton26.Name = "RadioButton26";
            this.RadioButton26.Size = new System.Drawing.Size(144, 16);
            this.RadioButton26.TabIndex = 5;
            this.RadioButton26.Text = "cache_read()缓存调取";
            this.RadioButton26.UseVisualStyleBackColor = true;
            this.RadioButton26.CheckedChanged += new System.EventHandler(this.RadioButton26_CheckedChanged);
            // 
            // RadioButton27
            // 
            this.RadioButton27.AutoSize = true;
            this.RadioButton27.Location = new System.Drawing.Point(8, 130);
            this.RadioButton27.Name = "RadioButton27";
            this.RadioButton27.Size = new System.Drawing.Size(168, 16);
            this.RadioButton27.TabIndex = 6;
            this.RadioButton27.Text = "word_count()字符长度统计";
            this.RadioButton27.UseVisualStyleBackColor = true;
            this.RadioButton27.CheckedChanged += new System.EventHandler(this.RadioButton27_CheckedChanged);
            // 
            // RadioButton28
            // 
            this.RadioButton28.AutoSize = true;
            this.RadioButton28.Location = new System.Drawing.Point(594, 108);
            this.RadioButton28.Name = "RadioButton28";
            this.RadioButton28.Size = new System.Drawing.Size(186, 16);
            this.RadioButton28.TabIndex = 7;
            this.RadioButton28.Text = "strip_sms()手机短信内容过滤";
            this.RadioButton28.UseVisualStyleBackColor = true;
            this.RadioButton28.CheckedChanged += new System.EventHandler(this.RadioButton28_CheckedChanged);
            // 
            // RadioButton29
            // 
            this.RadioButton29.AutoSize = true;
            this.RadioButton29.Location = new System.Drawing.Point(414, 108);
            this.RadioButton29.Name = "RadioButton29";
            this.RadioButton29.Size = new System.Drawing.Size(174, 16);
            this.RadioButton29.TabIndex = 8;
            this.RadioButton29.Text = "get_table()模块数据表调用";
            this.RadioButton29.UseVisualStyleBackColor = true;
            this.RadioButton29.CheckedChanged += new System.EventHandler(this.RadioButton29_CheckedChanged);
            // 
            // RadioButton30
            // 
            this.RadioButton30.AutoSize = true;
            this.RadioButton30.Location = new System.Drawing.Point(288, 108);
            this.RadioButton30.Name = "RadioButton30";
            this.RadioButton30.Size = new System.Drawing.Size(120, 16);
            this.RadioButton30.TabIndex = 9;
            this.RadioButton30.Text = "get_cookie()调用";
            this.RadioButton30.UseVisualStyleBackColor = true;
            this.RadioButton30.CheckedChanged += new System.EventHandler(this.RadioButton30_CheckedChanged);
            // 
            // RadioButton31
            // 
            this.RadioButton31.AutoSize = true;
            this.RadioButton31.Location = new System.Drawing.Point(126, 108);
            this.RadioButton31.Name = "RadioButton31";
            this.RadioButton31.Size = new System.Drawing.Size(156, 16);
            this.RadioButton31.TabIndex = 10;
            this.RadioButton31.Text = "set_cookie()cookie写入";
            this.RadioButton31.UseVisualStyleBackColor = true;
            this.RadioButton31.CheckedChanged += new System.EventHandler(this.RadioButton31_CheckedChanged);
            // 
            // RadioButton32
            // 
            this.RadioButton32.AutoSize = true;
            this.RadioButton32.Location = new System.Drawing.Point(8, 108);
            this.RadioButton32.Name = "RadioButton32";
            this.RadioButton32.Size = new System.Drawing.Size(114, 16);
            this.RadioButton32.TabIndex = 11;
            this.RadioButton32.Text = "login()登录判断";
            this.RadioButton32.UseVisualStyleBackColor = true;
            this.RadioButton32.CheckedChanged += new System.EventHandler(this.RadioButton32_CheckedChanged);
            // 
            // RadioButton33
            // 
            this.RadioButton33.AutoSize = true;
            this.RadioButton33.Location = new System.Drawing.Point(656, 86);
            this.RadioButton33.Name = "RadioButton33";
            this.RadioButton33.Size = new System.Drawing.Size(126, 16);
            this.RadioButton33.TabIndex = 12;
            this.RadioButton33.Text = "message()错误提示";
            this.RadioButton33.UseVisualStyleBackColor = true;
            this.RadioButton33.CheckedChanged += new System.EventHandler(this.RadioButton33_CheckedChanged);
            // 
            // RadioButton34
            // 
            this.RadioButton34.AutoSize = true;
            this.RadioButton34.Location = new System.Drawing.Point(518, 86);
            this.RadioButton34.Name = "RadioButton34";
            this.RadioButton34.Size = new System.Drawing.Size(132, 16);
            this.RadioButton34.TabIndex = 13;
            this.RadioButton34.Text = "template()模板调用";
            this.RadioButton34.UseVisualStyleBackColor = true;
            this.RadioButton34.CheckedChanged += new System.EventHandler(this.RadioButton34_CheckedChanged);
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(608, 196);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(96, 16);
            this.RadioButton9.TabIndex = 1;
            this.RadioButton9.Text = "日期转时间戳";
            this.RadioButton9.UseVisualStyleBackColor = true;
            this.RadioButton9.CheckedChanged += new System.EventHandler(this.RadioButton9_CheckedChanged_1);
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new System.Drawing.Point(290, 218);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(138, 16);
            this.RadioButton11.TabIndex = 2;
            this.RadioButton11.Text = "itemurl()列容页地址";
            this.RadioButton11.UseVisualStyleBackColor = true;
            this.RadioButton11.CheckedChanged += new System.EventHandler(this.RadioButton11_CheckedChanged_1);
            // 
            // RadioButton35
            // 
            this.RadioButton35.AutoSize = true;
            this.RadioButton35.Location = new System.Drawing.Point(146, 218);
            this.RadioButton35.Name = "RadioButton35";
            this.RadioButton35.Size = new System.Drawing.Size(138, 16);
            this.RadioButton35.TabIndex = 3;
            this.RadioButton35.Text = "listurl()列表页地址";
            this.RadioButton35.UseVisualStyleBackColor = true;
            this.RadioButton35.CheckedChanged += new System.EventHandler(this.RadioButton35_CheckedChanged);
            // 
            // RadioButton36
            // 
            this.RadioButton36.AutoSize = true;
            this.RadioButton36.Location = new System.Drawing.Point(8, 218);
            this.RadioButton36.Name = "RadioButton36";
            this.RadioButton36.Size = new System.Drawing.Size(132, 16);
            this.RadioButton36.TabIndex = 4;
            this.RadioButton36.Text = "userinfo()会员信息";
            this.RadioButton36.UseVisualStyleBackColor = true;
            this.RadioButton36.CheckedChanged += new System.EventHandler(this.RadioButton36_CheckedChanged);
            // 
            // RadioButton37
            // 
            this.RadioButton37.AutoSize = true;
            this.RadioButton37.Location = new System.Drawing.Point(278, 196);
            this.RadioButton37.Name = "RadioButton37";
            this.RadioButton37.Size = new System.Drawing.Size(144, 16);
            this.RadioButton37.TabIndex = 5;
            this.RadioButton37.Text = "imgurl()图片地址校验";
            this.RadioButton37.UseVisualStyleBackColor = true;
            this.RadioButton37.CheckedChanged += new System.EventHandler(this.RadioButton37_CheckedChanged);
            // 
            // RadioButton38
            // 
            this.RadioButton38.AutoSize = true;
            this.RadioButton38.Location = new System.Drawing.Point(696, 20);
            this.RadioButton38.Name = "RadioButton38";
            this.RadioButton38.Size = new System.Drawing.Size(102, 16);
            this.RadioButton38.TabIndex = 6;
            this.RadioButton38.Text = "pages分页函数";
            this.RadioButton38.UseVisualStyleBackColor = true;
            this.RadioButton38.CheckedChanged += new System.EventHandler(this.RadioButton38_CheckedChanged);
            // 
            // RadioButton39
            // 
            this.RadioButton39.AutoSize = true;
            this.RadioButton39.Location = new System.Drawing.Point(152, 196);
            this.RadioButton39.Name = "RadioButton39";
            this.RadioButton39.Size = new System.Drawing.Size(120, 16);
            this.RadioButton39.TabIndex = 7;
            this.RadioButton39.Text = "linkurl()url校验";
            this.RadioButton39.UseVisualStyleBackColor = true;
            this.RadioButton39.CheckedChanged += new System.EventHandler(this.RadioButton39_CheckedChanged);
            // 
            // RadioButton40
            // 
            this.RadioButton40.AutoSize = true;
            this.RadioButton40.Location = new System.Drawing.Point(488, 174);
            this.RadioButton40.Name = "RadioButton40";
            this.RadioButton40.Size = new System.Drawing.Size(138, 16);
            this.RadioButton40.TabIndex = 8;
            this.RadioButton40.Text = "captcha()验证码校验";
            this.RadioButton40.UseVisualStyleBackColor = true;
            this.RadioButton40.CheckedChanged += new System.EventHandler(this.RadioButton40_CheckedChanged);
            // 
            // RadioButton41
            // 
            this.RadioButton41.AutoSize = true;
            this.RadioButton41.Location = new System.Drawing.Point(320, 174);
            this.RadioButton41.Name = "RadioButton41";
            this.RadioButton41.Size = new System.Drawing.Size(162, 16);
            this.RadioButton41.TabIndex = 9;
            this.RadioButton41.Text = "set_style()文字添加样式";
            this.RadioButton41.UseVisualStyleBackColor = true;
            this.RadioButton41.CheckedChanged += new System.EventHandler(this.RadioButton41_CheckedChanged);
            // 
            // RadioButton42
            // 
            this.RadioButton42.AutoSize = true;
            this.RadioButton42.Location = new System.Drawing.Point(164, 174);
            this.RadioButton42.Name = "RadioButton42";
            this.RadioButton42.Size = new System.Drawing.Size(156, 16);
            this.RadioButton42.TabIndex = 10;
            this.RadioButton42.Text = "get_mainarea()地区循环";
            this.RadioButton42.UseVisualStyleBackColor = true;
            this.RadioButton42.CheckedChanged += new System.EventHandler(this.RadioButton42_CheckedChanged);
            // 
            // RadioButton43
            // 
            this.RadioButton43.AutoSize = true;
            this.RadioButton43.Location = new System.Drawing.Point(8, 196);
            this.RadioButton43.Name = "RadioButton43";
            this.RadioButton43.Size = new System.Drawing.Size(138, 16);
            this.RadioButton43.TabIndex = 11;
            this.RadioButton43.Text = "listpages()列表分页";
            this.RadioButton43.UseVisualStyleBackColor = true;
            this.RadioButton43.CheckedChanged += new System.EventHandler(this.RadioButton43_CheckedChanged);
            // 
            // RadioButton45
            // 
            this.RadioButton45.AutoSize = true;
            this.RadioButton45.Location = new System.Drawing.Point(428, 196);
            this.RadioButton45.Name = "RadioButton45";
            this.RadioButton45.Size = new System.Drawing.Size(174, 16);
            this.RadioButton45.TabIndex = 13;
            this.RadioButton45.Text = "mobileurl()手机版地址函数";
            this.RadioButton45.UseVisualStyleBackColor = true;
            this.RadioButton45.CheckedChanged += new System.EventHandler(this.RadioButton45_CheckedChanged);
            // 
            // RadioButton46
            // 
            this.RadioButton46.AutoSize = true;
            this.RadioButton46.Location = new System.Drawing.Point(632, 174);
            this.RadioButton46.Name = "RadioButton46";
            this.RadioButton46.Size = new System.Drawing.Size(132, 16);
            this.RadioButton46.TabIndex = 14;
            this.RadioButton46.Text = "question()问题校验";
            this.RadioButton46.UseVisualStyleBackColor = true;
            this.RadioButton46.CheckedChanged += new System.EventHandler(this.RadioButton46_CheckedChanged);
            // 
            // RadioButton47
            // 
            this.RadioButton47.AutoSize = true;
            this.RadioButton47.Location = new System.Drawing.Point(8, 174);
            this.RadioButton47.Name = "RadioButton47";
            this.RadioButton47.Size = new System.Drawing.Size(150, 16);
            this.RadioButton47.TabIndex = 15;
            this.RadioButton47.Text = "get_maincat()分类循环";
            this.RadioButton47.UseVisualStyleBackColor = true;
            this.RadioButton47.CheckedChanged += new System.EventHandler(this.RadioButton47_CheckedChanged);
            // 
            // RadioButton48
            // 
            this.RadioButton48.AutoSize = true;
            this.RadioButton48.Location = new System.Drawing.Point(594, 20);
            this.RadioButton48.Name = "RadioButton48";
            this.RadioButton48.Size = new System.Drawing.Size(96, 16);
            this.RadioButton48.TabIndex = 16;
            this.RadioButton48.Text = "指定地区连接";
            this.RadioButton48.UseVisualStyleBackColor = true;
            this.RadioButton48.CheckedChanged += new System.EventHandler(this.RadioButton48_CheckedChanged);
            // 
            // RadioButton49
            // 
            this.RadioButton49.AutoSize = true;
            this.RadioButton49.Location = new System.Drawing.Point(342, 20);
            this.RadioButton49.Name = "RadioButton49";
            this.RadioButton49.Size = new System.Drawing.Size(96, 16);
            this.RadioButton49.TabIndex = 17;
            this.RadioButton49.Text = "当前分类连接";
            this.RadioButton49.UseVisualStyleBackColor = true;
            this.RadioButton49.CheckedChanged += new System.EventHandler(this.RadioButton49_CheckedChanged);
            // 
            // RadioButton50
            // 
            this.RadioButton50.AutoSize = true;
            this.RadioButton50.Location = new System.Drawing.Point(650, 152);
            this.RadioButton50.Name = "RadioButton50";
            this.RadioButton50.Size = new System.Drawing.Size(156, 16);
            this.RadioButton50.TabIndex = 18;
            this.RadioButton50.Text = "get_area()地区信息数组";
            this.RadioButton50.UseVisualStyleBackColor = true;
            this.RadioButton50.CheckedChanged += new System.EventHandler(this.RadioButton50_CheckedChanged);
            // 
            // RadioButton51
            // 
            this.RadioButton51.AutoSize = true;
            this.RadioButton51.Location = new System.Drawing.Point(470, 152);
            this.RadioButton51.Name = "RadioButton51";
            this.RadioButton51.Size = new System.Drawing.Size(174, 16);
            this.RadioButton51.TabIndex = 19;
            this.RadioButton51.Text = "get_cat()分类信息数组调用";
            this.RadioButton51.UseVisualStyleBackColor = true;
            this.RadioButton51.CheckedChanged += new System.EventHandler(this.RadioButton51_CheckedChanged);
            // 
            // RadioButton52
            // 
            this.RadioButton52.AutoSize = true;
            this.RadioButton52.Location = new System.Drawing.Point(320, 152);
            this.RadioButton52.Name = "RadioButton52";
            this.RadioButton52.Size = new System.Drawing.Size(144, 16);
            this.RadioButton52.TabIndex = 20;
            this.RadioButton52.Text = "get_type()自定义分类";
            this.RadioButton52.UseVisualStyleBackColor = true;
            this.RadioButton52.CheckedChanged += new System.EventHandler(this.RadioButton52_CheckedChanged);
            // 
            // RadioButton53
            // 
            this.RadioButton53.AutoSize = true;
            this.RadioButton53.Location = new System.Drawing.Point(188, 152);
            this.RadioButton53.Name = "RadioButton53";
            this.RadioButton53.Size = new System.Drawing.Size(126, 16);
            this.RadioButton53.TabIndex = 21;
            this.RadioButton53.Text = "convert()编码转换";
            this.RadioButton53.UseVisualStyleBackColor = true;
            this.RadioButton53.CheckedChanged += new System.EventHandler(this.RadioButton53_CheckedChanged);
            // 
            // RadioButton44
            // 
            this.RadioButton44.AutoSize = true;
            this.RadioButton44.Location = new System.Drawing.Point(8, 240);
            this.RadioButton44.Name = "RadioButton44";
            this.RadioButton44.Size = new System.Drawing.Size(60, 16);
            this.RadioButton44.TabIndex = 1;
            this.RadioButton44.Text = "ip校验";
            this.RadioButton44.UseVisualStyleBackColor = true;
            this.RadioButton44.CheckedChanged += new System.EventHandler(this.RadioButton44_CheckedChanged_1);
            // 
            // RadioButton54
            // 
            this.RadioButton54.AutoSize = true;
            this.RadioButton54.Location = new System.Drawing.Point(668, 218);
            this.RadioButton54.Name = "RadioButton54";
            this.RadioButton54.Size = new System.Drawing.Size(84, 16);
            this.RadioButton54.TabIndex = 2;
            this.RadioButton54.Text = "用户名核验";
            this.RadioButton54.UseVisualStyleBackColor = true;
            this.RadioButton54.CheckedChanged += new System.EventHandler(this.RadioButton54_CheckedChanged);
            // 
            // RadioButton55
            // 
            this.RadioButton55.AutoSize = true;
            this.RadioButton55.Location = new System.Drawing.Point(542, 218);
            this.RadioButton55.Name = "RadioButton55";
            this.RadioButton55.Size = new System.Drawing.Size(120, 16);
            this.RadioButton55.TabIndex = 3;
            this.RadioButton55.Text = "lang()语言包加载";
            this.RadioButton55.UseVisualStyleBackColor = true;
            this.RadioButton55.CheckedChanged += new System.EventHandler(this.RadioButton55_CheckedChanged);
            // 
            // RadioButton56
            // 
            this.RadioButton56.AutoSize = true;
            this.RadioButton56.Location = new System.Drawing.Point(706, 196);
            this.RadioButton56.Name = "RadioButton56";
            this.RadioButton56.Size = new System.Drawing.Size(84, 16);
            this.RadioButton56.TabIndex = 4;
            this.RadioButton56.Text = "ad()广告位";
            this.RadioButton56.UseVisualStyleBackColor = true;
            this.RadioButton56.CheckedChanged += new System.EventHandler(this.RadioButton56_CheckedChanged);
            // 
            // RadioButton57
            // 
            this.RadioButton57.AutoSize = true;
            this.RadioButton57.Location = new System.Drawing.Point(428, 218);
            this.RadioButton57.Name = "RadioButton57";
            this.RadioButton57.Size = new System.Drawing.Size(108, 16);
            this.RadioButton57.TabIndex = 5;
            this.RadioButton57.Text = "load()加载文件";
            this.RadioButton57.UseVisualStyleBackColor = true;
            this.RadioButton57.CheckedChanged += new System.EventHandler(this.RadioButton57_CheckedChanged);
            // 
            // RadioButton58
            // 
            this.RadioButton58.AutoSize = true;
            this.RadioButton58.Location = new System.Drawing.Point(74, 240);
            this.RadioButton58.Name = "RadioButton58";
            this.RadioButton58.Size = new System.Drawing.Size(72, 16);
            this.RadioButton58.TabIndex = 22;
            this.RadioButton58.Text = "手机校验";
            this.RadioButton58.UseVisualStyleBackColor = true;
            this.RadioButton58.CheckedChanged += new System.EventHandler(this.RadioButton58_CheckedChanged);
            // 
            // RadioButton59
            // 
            this.RadioButton59.AutoSize = true;
            this.RadioButton59.Location = new System.Drawing.Point(308, 240);
            this.RadioButton59.Name = "RadioButton59";
            this.RadioButton59.Size = new System.Drawing.Size(156, 16);
            this.RadioButton59.TabIndex = 1;
            this.RadioButton59.Text = "is_touch()是否在手机版";
            this.RadioButton59.UseVisualStyleBackColor = true;
            this.RadioButton59.CheckedChanged += new System.EventHandler(this.RadioButton59_CheckedChanged);
            // 
            // RadioButton60
            // 
            this.RadioButton60.AutoSize = true;
            this.RadioButton60.Location = new System.Drawing.Point(218, 240);
            this.RadioButton60.Name = "RadioButton60";
            this.RadioButton60.Size = new System.Drawing.Size(84, 16);
            this.RadioButton60.TabIndex = 2;
            this.RadioButton60.Text = "openid校验";
            this.RadioButton60.UseVisualStyleBackColor = true;
            this.RadioButton60.CheckedChanged += new System.EventHandler(this.RadioButton60_CheckedChanged);
            // 
            // RadioButton61
            // 
            this.RadioButton61.AutoSize = true;
            this.RadioButton61.Location = new System.Drawing.Point(146, 240);
            this.RadioButton61.Name = "RadioButton61";
            this.RadioButton61.Size = new System.Drawing.Size(66, 16);
            this.RadioButton61.TabIndex = 3;
            this.RadioButton61.Text = "md5校验";
            this.RadioButton61.UseVisualStyleBackColor = true;
            this.RadioButton61.CheckedChanged += new System.EventHandler(this.RadioButton61_CheckedChanged);
            // 
            // RadioButton62
            // 
            this.RadioButton62.AutoSize = true;
            this.RadioButton62.Location = new System.Drawing.Point(554, 240);
            this.RadioButton62.Name = "RadioButton62";
            this.RadioButton62.Size = new System.Drawing.Size(66, 16);
            this.RadioButton62.TabIndex = 4;
            this.RadioButton62.Text = "dcurl()";
            this.RadioButton62.UseVisualStyleBackColor = true;
            this.RadioButton62.CheckedChanged += new System.EventHandler(this.RadioButton62_CheckedChanged);
            // 
            // RadioButton63
            // 
            this.RadioButton63.AutoSize = true;
            this.RadioButton63.Location = new System.Drawing.Point(470, 240);
            this.RadioButton63.Name = "RadioButton63";
            this.RadioButton63.Size = new System.Drawing.Size(78, 16);
            this.RadioButton63.TabIndex = 5;
            this.RadioButton63.Text = "robot校验";
            this.RadioButton63.UseVisualStyleBackColor = true;
            this.RadioButton63.CheckedChanged += new System.EventHandler(this.RadioButton63_CheckedChanged);
            // 
            // RadioButton64
            // 
            this.RadioButton64.AutoSize = true;
            this.RadioButton64.Location = new System.Drawing.Point(626, 240);
            this.RadioButton64.Name = "RadioButton64";
            this.RadioButton64.Size = new System.Drawing.Size(66, 16);
            this.RadioButton64.TabIndex = 23;
            this.RadioButton64.Text = "301跳转";
            this.RadioButton64.UseVisualStyleBackColor = true;
            this.RadioButton64.CheckedChanged += new System.EventHandler(this.RadioButton64_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RadioButton85);
            this.groupBox2.Controls.Add(this.RadioButton84);
            this.groupBox2.Controls.Add(this.RadioButton83);
            this.groupBox2.Controls.Add(this.RadioButton82);
            this.groupBox2.Controls.Add(this.RadioButton79);
            this.groupBox2.Controls.Add(this.RadioButton78);
            this.groupBox2.Controls.Add(this.RadioButton77);
            this.groupBox2.Controls.Add(this.RadioButton76);
            this.groupBox2.Controls.Add(this.RadioButton75);
            this.groupBox2.Controls.Add(this.RadioButton74);
            this.groupBox2.Controls.Add(this.RadioButton73);
            this.groupBox2.Controls.Add(this.RadioButton72);
            this.groupBox2.Controls.Add(this.RadioButton71);
            this.groupBox2.Controls.Add(this.RadioButton69);
            this.groupBox2.Controls.Add(this.RadioButton68);
            this.groupBox2.Controls.Add(this.RadioButton67);
            this.groupBox2.Controls.Add(this.RadioButton66);
            this.groupBox2.Controls.Add(this.RadioButton65);
            this.groupBox2.Location = new System.Drawing.Point(4, 282);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(408, 131);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "常用post函数,发布页面可用";
            // 
            // RadioButton65
            // 
            this.RadioButton65.AutoSize = true;
            this.RadioButton65.Location = new System.Drawing.Point(8, 42);
            this.RadioButton65.Name = "RadioButton65";
            this.RadioButton65.Size = new System.Drawing.Size(84, 16);
            this.RadioButton65.TabIndex = 0;
            this.RadioButton65.Text = "is_image()";
            this.RadioButton65.UseVisualStyleBackColor = true;
            this.RadioButton65.CheckedChanged += new System.EventHandler(this.RadioButton65_CheckedChanged);
            // 
            // RadioButton66
            // 
            this.RadioButton66.AutoSize = true;
            this.RadioButton66.Location = new System.Drawing.Point(287, 43);
            this.RadioButton66.Name = "RadioButton66";
            this.RadioButton66.Size = new System.Drawing.Size(108, 16);
            this.RadioButton66.TabIndex = 1;
            this.RadioButton66.Text = "is_telephone()";
            this.RadioButton66.UseVisualStyleBackColor = true;
            this.RadioButton66.CheckedChanged += new System.EventHandler(this.RadioButton66_CheckedChanged);
            // 
            // RadioButton67
            // 
            this.RadioButton67.AutoSize = true;
            this.RadioButton67.Location = new System.Drawing.Point(308, 86);
            this.RadioButton67.Name = "RadioButton67";
            this.RadioButton67.Size = new System.Drawing.Size(66, 16);
            this.RadioButton67.TabIndex = 2;
            this.RadioButton67.Text = "is_qq()";
            this.RadioButton67.UseVisualStyleBackColor = true;
            this.RadioButton67.CheckedChanged += new System.EventHandler(this.RadioButton67_CheckedChanged);
            // 
            // RadioButton68
            // 
            this.RadioButton68.AutoSize = true;
            this.RadioButton68.Location = new System.Drawing.Point(302, 65);
            this.RadioButton68.Name = "RadioButton68";
            this.RadioButton68.Size = new System.Drawing.Size(72, 16);
            this.RadioButton68.TabIndex = 3;
            this.RadioButton68.Text = "is_gbk()";
            this.RadioButton68.UseVisualStyleBackColor = true;
            this.RadioButton68.CheckedChanged += new System.EventHandler(this.RadioButton68_CheckedChanged);
            // 
            // RadioButton69
            // 
            this.RadioButton69.AutoSize = true;
            this.RadioButton69.Location = new System.Drawing.Point(94, 42);
            this.RadioButton69.Name = "RadioButton69";
            this.RadioButton69.Size = new System.Drawing.Size(78, 16);
            this.RadioButton69.TabIndex = 4;
            this.RadioButton69.Text = "is_date()";
            this.RadioButton69.UseVisualStyleBackColor = true;
            this.RadioButton69.CheckedChanged += new System.EventHandler(this.RadioButton69_CheckedChanged);
            // 
            // RadioButton71
            // 
            this.RadioButton71.AutoSize = true;
            this.RadioButton71.Location = new System.Drawing.Point(8, 20);
            this.RadioButton71.Name = "RadioButton71";
            this.RadioButton71.Size = new System.Drawing.Size(108, 16);
            this.RadioButton71.TabIndex = 6;
            this.RadioButton71.Text = "clear_upload()";
            this.RadioButton71.UseVisualStyleBackColor = true;
            this.RadioButton71.CheckedChanged += new System.EventHandler(this.RadioButton71_CheckedChanged);
            // 
            // RadioButton72
            // 
            this.RadioButton72.AutoSize = true;
            this.RadioButton72.Location = new System.Drawing.Point(122, 20);
            this.RadioButton72.Name = "RadioButton72";
            this.RadioButton72.Size = new System.Drawing.Size(120, 16);
            this.RadioButton72.TabIndex = 7;
            this.RadioButton72.Text = "delete_upload() ";
            this.RadioButton72.UseVisualStyleBackColor = true;
            this.RadioButton72.CheckedChanged += new System.EventHandler(this.RadioButton72_CheckedChanged);
            // 
            // RadioButton73
            // 
            this.RadioButton73.AutoSize = true;
            this.RadioButton73.Location = new System.Drawing.Point(173, 42);
            this.RadioButton73.Name = "RadioButton73";
            this.RadioButton73.Size = new System.Drawing.Size(108, 16);
            this.RadioButton73.TabIndex = 8;
            this.RadioButton73.Text = "delete_local()";
            this.RadioButton73.UseVisualStyleBackColor = true;
            this.RadioButton73.CheckedChanged += new System.EventHandler(this.RadioButton73_CheckedChanged);
            // 
            // RadioButton74
            // 
            this.RadioButton74.AutoSize = true;
            this.RadioButton74.Location = new System.Drawing.Point(8, 108);
            this.RadioButton74.Name = "RadioButton74";
            this.RadioButton74.Size = new System.Drawing.Size(72, 16);
            this.RadioButton74.TabIndex = 9;
            this.RadioButton74.Text = "is_url()";
            this.RadioButton74.UseVisualStyleBackColor = true;
            this.RadioButton74.CheckedChanged += new System.EventHandler(this.RadioButton74_CheckedChanged);
            // 
            // RadioButton75
            // 
            this.RadioButton75.AutoSize = true;
            this.RadioButton75.Location = new System.Drawing.Point(80, 109);
            this.RadioButton75.Name = "RadioButton75";
            this.RadioButton75.Size = new System.Drawing.Size(84, 16);
            this.RadioButton75.TabIndex = 10;
            this.RadioButton75.Text = "is_email()";
            this.RadioButton75.UseVisualStyleBackColor = true;
            this.RadioButton75.CheckedChanged += new System.EventHandler(this.RadioButton75_CheckedChanged);
            // 
            // RadioButton76
            // 
            this.RadioButton76.AutoSize = true;
            this.RadioButton76.Location = new System.Drawing.Point(8, 87);
            this.RadioButton76.Name = "RadioButton76";
            this.RadioButton76.Size = new System.Drawing.Size(78, 16);
            this.RadioButton76.TabIndex = 11;
            this.RadioButton76.Text = "is_user()";
            this.RadioButton76.UseVisualStyleBackColor = true;
            this.RadioButton76.CheckedChanged += new System.EventHandler(this.RadioButton76_CheckedChanged);
            // 
            // RadioButton77
            // 
            this.RadioButton77.AutoSize = true;
            this.RadioButton77.Location = new System.Drawing.Point(92, 86);
            this.RadioButton77.Name = "RadioButton77";
            this.RadioButton77.Size = new System.Drawing.Size(102, 16);
            this.RadioButton77.TabIndex = 12;
            this.RadioButton77.Text = "is_password()";
            this.RadioButton77.UseVisualStyleBackColor = true;
            this.RadioButton77.CheckedChanged += new System.EventHandler(this.RadioButton77_CheckedChanged);
            // 
            // RadioButton78
            // 
            this.RadioButton78.AutoSize = true;
            this.RadioButton78.Location = new System.Drawing.Point(164, 108);
            this.RadioButton78.Name = "RadioButton78";
            this.RadioButton78.Size = new System.Drawing.Size(96, 16);
            this.RadioButton78.TabIndex = 13;
            this.RadioButton78.Text = "is_payword()";
            this.RadioButton78.UseVisualStyleBackColor = true;
            this.RadioButton78.CheckedChanged += new System.EventHandler(this.RadioButton78_CheckedChanged);
            // 
            // RadioButton79
            // 
            this.RadioButton79.AutoSize = true;
            this.RadioButton79.Location = new System.Drawing.Point(266, 108);
            this.RadioButton79.Name = "RadioButton79";
            this.RadioButton79.Size = new System.Drawing.Size(90, 16);
            this.RadioButton79.TabIndex = 14;
            this.RadioButton79.Text = "dpassword()";
            this.RadioButton79.UseVisualStyleBackColor = true;
            this.RadioButton79.CheckedChanged += new System.EventHandler(this.RadioButton79_CheckedChanged);
            // 
            // RadioButton82
            // 
            this.RadioButton82.AutoSize = true;
            this.RadioButton82.Location = new System.Drawing.Point(236, 20);
            this.RadioButton82.Name = "RadioButton82";
            this.RadioButton82.Size = new System.Drawing.Size(126, 16);
            this.RadioButton82.TabIndex = 17;
            this.RadioButton82.Text = "category_select()";
            this.RadioButton82.UseVisualStyleBackColor = true;
            this.RadioButton82.CheckedChanged += new System.EventHandler(this.RadioButton82_CheckedChanged);
            // 
            // RadioButton83
            // 
            this.RadioButton83.AutoSize = true;
            this.RadioButton83.Location = new System.Drawing.Point(146, 64);
            this.RadioButton83.Name = "RadioButton83";
            this.RadioButton83.Size = new System.Drawing.Size(156, 16);
            this.RadioButton83.TabIndex = 18;
            this.RadioButton83.Text = "ajax_category_select()";
            this.RadioButton83.UseVisualStyleBackColor = true;
            this.RadioButton83.CheckedChanged += new System.EventHandler(this.RadioButton83_CheckedChanged);
            // 
            // RadioButton84
            // 
            this.RadioButton84.AutoSize = true;
            this.RadioButton84.Location = new System.Drawing.Point(8, 65);
            this.RadioButton84.Name = "RadioButton84";
            this.RadioButton84.Size = new System.Drawing.Size(132, 16);
            this.RadioButton84.TabIndex = 19;
            this.RadioButton84.Text = "ajax_area_select()";
            this.RadioButton84.UseVisualStyleBackColor = true;
            this.RadioButton84.CheckedChanged += new System.EventHandler(this.RadioButton84_CheckedChanged);
            // 
            // RadioButton85
            // 
            this.RadioButton85.AutoSize = true;
            this.RadioButton85.Location = new System.Drawing.Point(200, 86);
            this.RadioButton85.Name = "RadioButton85";
            this.RadioButton85.Size = new System.Drawing.Size(102, 16);
            this.RadioButton85.TabIndex = 20;
            this.RadioButton85.Text = "is_filepath()";
            this.RadioButton85.UseVisualStyleBackColor = true;
            this.RadioButton85.CheckedChanged += new System.EventHandler(this.RadioButton85_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RadioButton100);
            this.groupBox3.Controls.Add(this.RadioButton99);
            this.groupBox3.Controls.Add(this.RadioButton98);
            this.groupBox3.Controls.Add(this.RadioButton97);
            this.groupBox3.Controls.Add(this.RadioButton96);
            this.groupBox3.Controls.Add(this.RadioButton95);
            this.groupBox3.Controls.Add(this.RadioButton94);
            this.groupBox3.Controls.Add(this.RadioButton93);
            this.groupBox3.Controls.Add(this.RadioButton92);
            this.groupBox3.Controls.Add(this.RadioButton91);
            this.groupBox3.Controls.Add(this.RadioButton90);
            this.groupBox3.Controls.Add(this.RadioButton89);
            this.groupBox3.Controls.Add(this.RadioButton88);
            this.groupBox3.Controls.Add(this.RadioButton87);
            this.groupBox3.Controls.Add(this.RadioButton86);
            this.groupBox3.Controls.Add(this.RadioButton81);
            this.groupBox3.Controls.Add(this.RadioButton80);
            this.groupBox3.Controls.Add(this.RadioButton70);
            this.groupBox3.Location = new System.Drawing.Point(424, 282);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(391, 130);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "常module函数 引入module.func.php页面可用";
            // 
            // RadioButton70
            // 
            this.RadioButton70.AutoSize = true;
            this.RadioButton70.Location = new System.Drawing.Point(8, 20);
            this.RadioButton70.Name = "RadioButton70";
            this.RadioButton70.Size = new System.Drawing.Size(78, 16);
            this.RadioButton70.TabIndex = 0;
            this.RadioButton70.Text = "get_fee()";
            this.RadioButton70.UseVisualStyleBackColor = true;
            this.RadioButton70.CheckedChanged += new System.EventHandler(this.RadioButton70_CheckedChanged_1);
            // 
            // RadioButton80
            // 
            this.RadioButton80.AutoSize = true;
            this.RadioButton80.Location = new System.Drawing.Point(8, 40);
            this.RadioButton80.Name = "RadioButton80";
            this.RadioButton80.Size = new System.Drawing.Size(96, 16);
            this.RadioButton80.TabIndex = 1;
            this.RadioButton80.Text = "credit_add()";
            this.RadioButton80.UseVisualStyleBackColor = true;
            this.RadioButton80.CheckedChanged += new System.EventHandler(this.RadioButton80_CheckedChanged);
            // 
            // RadioButton81
            // 
            this.RadioButton81.AutoSize = true;
            this.RadioButton81.Location = new System.Drawing.Point(105, 40);
            this.RadioButton81.Name = "RadioButton81";
            this.RadioButton81.Size = new System.Drawing.Size(114, 16);
            this.RadioButton81.TabIndex = 2;
            this.RadioButton81.Text = "credit_record()";
            this.RadioButton81.UseVisualStyleBackColor = true;
            this.RadioButton81.CheckedChanged += new System.EventHandler(this.RadioButton81_CheckedChanged);
            // 
            // RadioButton86
            // 
            this.RadioButton86.AutoSize = true;
            this.RadioButton86.Location = new System.Drawing.Point(86, 62);
            this.RadioButton86.Name = "RadioButton86";
            this.RadioButton86.Size = new System.Drawing.Size(96, 16);
            this.RadioButton86.TabIndex = 3;
            this.RadioButton86.Text = "sms_record()";
            this.RadioButton86.UseVisualStyleBackColor = true;
            this.RadioButton86.CheckedChanged += new System.EventHandler(this.RadioButton86_CheckedChanged);
            // 
            // RadioButton87
            // 
            this.RadioButton87.AutoSize = true;
            this.RadioButton87.Location = new System.Drawing.Point(8, 62);
            this.RadioButton87.Name = "RadioButton87";
            this.RadioButton87.Size = new System.Drawing.Size(78, 16);
            this.RadioButton87.TabIndex = 4;
            this.RadioButton87.Text = "sms_add()";
            this.RadioButton87.UseVisualStyleBackColor = true;
            this.RadioButton87.CheckedChanged += new System.EventHandler(this.RadioButton87_CheckedChanged);
            // 
            // RadioButton88
            // 
            this.RadioButton88.AutoSize = true;
            this.RadioButton88.Location = new System.Drawing.Point(265, 18);
            this.RadioButton88.Name = "RadioButton88";
            this.RadioButton88.Size = new System.Drawing.Size(108, 16);
            this.RadioButton88.TabIndex = 5;
            this.RadioButton88.Text = "money_record()";
            this.RadioButton88.UseVisualStyleBackColor = true;
            this.RadioButton88.CheckedChanged += new System.EventHandler(this.RadioButton88_CheckedChanged);
            // 
            // RadioButton89
            // 
            this.RadioButton89.AutoSize = true;
            this.RadioButton89.Location = new System.Drawing.Point(172, 18);
            this.RadioButton89.Name = "RadioButton89";
            this.RadioButton89.Size = new System.Drawing.Size(90, 16);
            this.RadioButton89.TabIndex = 6;
            this.RadioButton89.Text = "money_add()";
            this.RadioButton89.UseVisualStyleBackColor = true;
            this.RadioButton89.CheckedChanged += new System.EventHandler(this.RadioButton89_CheckedChanged);
            // 
            // RadioButton90
            // 
            this.RadioButton90.AutoSize = true;
            this.RadioButton90.Location = new System.Drawing.Point(88, 19);
            this.RadioButton90.Name = "RadioButton90";
            this.RadioButton90.Size = new System.Drawing.Size(78, 16);
            this.RadioButton90.TabIndex = 7;
            this.RadioButton90.Text = "keyword()";
            this.RadioButton90.UseVisualStyleBackColor = true;
            this.RadioButton90.CheckedChanged += new System.EventHandler(this.RadioButton90_CheckedChanged);
            // 
            // RadioButton91
            // 
            this.RadioButton91.AutoSize = true;
            this.RadioButton91.Location = new System.Drawing.Point(182, 62);
            this.RadioButton91.Name = "RadioButton91";
            this.RadioButton91.Size = new System.Drawing.Size(78, 16);
            this.RadioButton91.TabIndex = 8;
            this.RadioButton91.Text = "keylink()";
            this.RadioButton91.UseVisualStyleBackColor = true;
            this.RadioButton91.CheckedChanged += new System.EventHandler(this.RadioButton91_CheckedChanged);
            // 
            // RadioButton92
            // 
            this.RadioButton92.AutoSize = true;
            this.RadioButton92.Location = new System.Drawing.Point(230, 40);
            this.RadioButton92.Name = "RadioButton92";
            this.RadioButton92.Size = new System.Drawing.Size(96, 16);
            this.RadioButton92.TabIndex = 9;
            this.RadioButton92.Text = "get_albums()";
            this.RadioButton92.UseVisualStyleBackColor = true;
            this.RadioButton92.CheckedChanged += new System.EventHandler(this.RadioButton92_CheckedChanged);
            // 
            // RadioButton93
            // 
            this.RadioButton93.AutoSize = true;
            this.RadioButton93.Location = new System.Drawing.Point(260, 62);
            this.RadioButton93.Name = "RadioButton93";
            this.RadioButton93.Size = new System.Drawing.Size(102, 16);
            this.RadioButton93.TabIndex = 10;
            this.RadioButton93.Text = "update_hits()";
            this.RadioButton93.UseVisualStyleBackColor = true;
            this.RadioButton93.CheckedChanged += new System.EventHandler(this.RadioButton93_CheckedChanged);
            // 
            // RadioButton94
            // 
            this.RadioButton94.AutoSize = true;
            this.RadioButton94.Location = new System.Drawing.Point(116, 84);
            this.RadioButton94.Name = "RadioButton94";
            this.RadioButton94.Size = new System.Drawing.Size(72, 16);
            this.RadioButton94.TabIndex = 11;
            this.RadioButton94.Text = "online()";
            this.RadioButton94.UseVisualStyleBackColor = true;
            this.RadioButton94.CheckedChanged += new System.EventHandler(this.RadioButton94_CheckedChanged);
            // 
            // RadioButton95
            // 
            this.RadioButton95.AutoSize = true;
            this.RadioButton95.Location = new System.Drawing.Point(8, 84);
            this.RadioButton95.Name = "RadioButton95";
            this.RadioButton95.Size = new System.Drawing.Size(102, 16);
            this.RadioButton95.TabIndex = 12;
            this.RadioButton95.Text = "update_user()";
            this.RadioButton95.UseVisualStyleBackColor = true;
            this.RadioButton95.CheckedChanged += new System.EventHandler(this.RadioButton95_CheckedChanged);
            // 
            // RadioButton96
            // 
            this.RadioButton96.AutoSize = true;
            this.RadioButton96.Location = new System.Drawing.Point(188, 84);
            this.RadioButton96.Name = "RadioButton96";
            this.RadioButton96.Size = new System.Drawing.Size(96, 16);
            this.RadioButton96.TabIndex = 13;
            this.RadioButton96.Text = "cache_hits()";
            this.RadioButton96.UseVisualStyleBackColor = true;
            this.RadioButton96.CheckedChanged += new System.EventHandler(this.RadioButton96_CheckedChanged);
            // 
            // RadioButton97
            // 
            this.RadioButton97.AutoSize = true;
            this.RadioButton97.Location = new System.Drawing.Point(286, 84);
            this.RadioButton97.Name = "RadioButton97";
            this.RadioButton97.Size = new System.Drawing.Size(90, 16);
            this.RadioButton97.TabIndex = 14;
            this.RadioButton97.Text = "hide_name()";
            this.RadioButton97.UseVisualStyleBackColor = true;
            this.RadioButton97.CheckedChanged += new System.EventHandler(this.RadioButton97_CheckedChanged);
            // 
            // RadioButton98
            // 
            this.RadioButton98.AutoSize = true;
            this.RadioButton98.Location = new System.Drawing.Point(8, 106);
            this.RadioButton98.Name = "RadioButton98";
            this.RadioButton98.Size = new System.Drawing.Size(78, 16);
            this.RadioButton98.TabIndex = 15;
            this.RadioButton98.Text = "hide_ip()";
            this.RadioButton98.UseVisualStyleBackColor = true;
            this.RadioButton98.CheckedChanged += new System.EventHandler(this.RadioButton98_CheckedChanged);
            // 
            // RadioButton99
            // 
            this.RadioButton99.AutoSize = true;
            this.RadioButton99.Location = new System.Drawing.Point(89, 106);
            this.RadioButton99.Name = "RadioButton99";
            this.RadioButton99.Size = new System.Drawing.Size(90, 16);
            this.RadioButton99.TabIndex = 16;
            this.RadioButton99.Text = "get_intro()";
            this.RadioButton99.UseVisualStyleBackColor = true;
            this.RadioButton99.CheckedChanged += new System.EventHandler(this.RadioButton99_CheckedChanged);
            // 
            // RadioButton100
            // 
            this.RadioButton100.AutoSize = true;
            this.RadioButton100.Location = new System.Drawing.Point(182, 106);
            this.RadioButton100.Name = "RadioButton100";
            this.RadioButton100.Size = new System.Drawing.Size(126, 16);
            this.RadioButton100.TabIndex = 17;
            this.RadioButton100.Text = "get_description()";
            this.RadioButton100.UseVisualStyleBackColor = true;
            this.RadioButton100.CheckedChanged += new System.EventHandler(this.RadioButton100_CheckedChanged);
            // 
            // function
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 424);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "function";
            this.Text = "系统函数";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
