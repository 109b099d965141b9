/*
 * Shows a window of radio buttons, each of which puts one fixed snippet of web-template markup
 * into a text box held elsewhere, Welvitix.pWin.content. The constructor calls
 * InitializeComponent, which creates the buttons, places them in eight group boxes and wires each
 * button's CheckedChanged event to its own handler. Every handler holds a single string literal
 * and assigns it as the whole text of that shared box, so the box shows the snippet of whichever
 * handler ran last. The form keeps no state of its own, so the target text box must already exist
 * when a button is first toggled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Destoon标签管理工具
{
	/// <summary>
	/// Buttons in the same group box exclude one another, but buttons in different boxes do not, so
	/// several buttons can be checked at once across the form.
	/// </summary>
	public class xitong : Form
	{
		/// <summary>
		/// The eight group boxes also serve as the radio groups. WinForms makes radio buttons that
		/// share a parent container mutually exclusive, so the box a button is added to in
		/// InitializeComponent decides which other buttons it unchecks.
		/// </summary>
		private GroupBox groupBox1;

		/// <summary>
		/// Button numbers follow neither screen position nor tab order. To find what a button
		/// inserts, follow its CheckedChanged wiring in InitializeComponent to the handler with the
		/// matching number.
		/// </summary>
		private RadioButton RadioButton7;

		private RadioButton RadioButton8;

		private RadioButton RadioButton9;

		private RadioButton RadioButton10;

		private RadioButton RadioButton11;

		private RadioButton RadioButton12;

		private RadioButton RadioButton1;

		private RadioButton RadioButton2;

		private RadioButton RadioButton3;

		private RadioButton RadioButton6;

		private RadioButton RadioButton5;

		private RadioButton RadioButton4;

		private RadioButton RadioButton13;

		private RadioButton RadioButton14;

		private RadioButton RadioButton15;

		private RadioButton RadioButton16;

		private RadioButton RadioButton17;

		private RadioButton RadioButton18;

		private RadioButton RadioButton19;

		private RadioButton RadioButton20;

		private RadioButton RadioButton21;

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

		private RadioButton RadioButton34;

		private RadioButton RadioButton35;

		private RadioButton RadioButton36;

		private RadioButton RadioButton37;

		private GroupBox groupBox2;

		private GroupBox groupBox3;

		private GroupBox groupBox4;
        private RadioButton RadioButton38;
        private RadioButton RadioButton39;
        private RadioButton RadioButton40;
        private RadioButton RadioButton41;
        private RadioButton RadioButton42;
        private RadioButton RadioButton43;
        private RadioButton RadioButton44;
        private RadioButton RadioButton45;
        private RadioButton RadioButton46;
        private RadioButton RadioButton47;
        private RadioButton RadioButton48;
        private RadioButton RadioButton49;
        private RadioButton RadioButton50;
        private RadioButton RadioButton51;
        private RadioButton RadioButton52;
        private RadioButton RadioButton53;
        private RadioButton RadioButton54;
        private RadioButton RadioButton55;
        private RadioButton RadioButton56;
        private RadioButton RadioButton57;
        private RadioButton RadioButton58;
        private RadioButton RadioButton59;
        private RadioButton RadioButton60;
        private RadioButton RadioButton61;
        private RadioButton RadioButton62;
        private RadioButton RadioButton63;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        /// <summary>
        /// From here on most buttons cover module links and names. A button's visible label and the
        /// module number in its MODULE[...] tag are tied only by the literal in its handler, so
        /// changing a label does not change the output.
        /// </summary>
        private RadioButton RadioButton64;
        private RadioButton RadioButton65;
        private RadioButton RadioButton66;
        private RadioButton RadioButton67;
        private RadioButton RadioButton68;
        private RadioButton RadioButton69;
        private RadioButton RadioButton70;
        private RadioButton RadioButton71;
        private RadioButton RadioButton72;
        private RadioButton RadioButton73;
        private RadioButton RadioButton74;
        private RadioButton RadioButton75;
        private RadioButton RadioButton76;
        private RadioButton RadioButton77;
        private RadioButton RadioButton78;
        private RadioButton RadioButton79;
        private RadioButton RadioButton80;
        private RadioButton RadioButton81;
        private RadioButton RadioButton82;
        private RadioButton RadioButton83;
        private RadioButton RadioButton84;
        private RadioButton RadioButton85;
        private RadioButton RadioButton86;
        private RadioButton RadioButton87;
        private RadioButton RadioButton88;
        private RadioButton RadioButton89;
        private RadioButton RadioButton90;
        private RadioButton RadioButton91;
        private RadioButton RadioButton92;
        private RadioButton RadioButton93;
        private RadioButton RadioButton94;
        private RadioButton RadioButton95;
        private RadioButton RadioButton96;
        private RadioButton RadioButton101;
        private RadioButton RadioButton97;
        private RadioButton RadioButton99;
        private RadioButton RadioButton100;
        private RadioButton RadioButton98;
        private RadioButton RadioButton107;
        private RadioButton RadioButton106;
        private RadioButton RadioButton105;
        private RadioButton RadioButton104;
        private RadioButton RadioButton103;
        private RadioButton RadioButton102;

		/// <summary>
		/// Dispose checks this container for null before releasing it. The InitializeComponent
		/// shown here does not assign it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Setting up the controls sets no Checked value, so construction alone raises no
		/// CheckedChanged and leaves the shared text box untouched.
		/// </summary>
		public xitong()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Attached to Load in InitializeComponent but has an empty body, so loading the form does
		/// nothing beyond the designer setup.
		/// </summary>
		private void xitong_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every handler writes to the same shared text box, Welvitix.pWin.content, so
		/// that text box must exist before any button is clicked. The handlers ignore sender and
		/// the Checked state, so they run whenever a button's state changes, whether it is checked
		/// or unchecked. Clicking a button that is already checked changes nothing and raises no
		/// event.
		/// </summary>
		private void RadioButton6_CheckedChanged(object sender, EventArgs e)
		{
			// The local only holds the literal. Assigning Text replaces the box's entire contents,
			// so anything the user typed there is lost when another button toggles.
			string text = "{$head_description}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
			// Emits the include tag for the header template. RadioButton2's handler emits the
			// matching footer include.
			string text = "{template 'header'}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton2_CheckedChanged(object sender, EventArgs e)
		{
			string text = "{template 'footer'}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton3_CheckedChanged(object sender, EventArgs e)
		{
			// Holds two variants separated by blank lines, and the second adds a folder argument.
			// Each break is the Windows \r\n pair, as in the other multi-line snippets.
			string text = "模板放在模板主目录调用方法\r\n{template '模板名'}\r\n\r\n模板放在模板子目录调用方法\r\n{template '模板名', '文件夹'}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton5_CheckedChanged(object sender, EventArgs e)
		{
			// Worked case: if seo_title is empty and head_title is "News", the template yields
			// "News", then the SEO delimiter, then city_sitename when it is set or else the site
			// name. A non-empty seo_title skips all of that and is printed alone.
			string text = "{if $seo_title}{$seo_title}{else}{if $head_title}{$head_title}{$DT[seo_delimiter]}{/if}{if $city_sitename}{$city_sitename}{else}{$DT[sitename]}{/if}{/if}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton7_CheckedChanged(object sender, EventArgs e)
		{
			string text = "{$head_keywords}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton27_CheckedChanged(object sender, EventArgs e)
		{
			string text = "{$seo_title}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton29_CheckedChanged(object sender, EventArgs e)
		{
			string text = "{$DT[sitename]}";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton8_CheckedChanged(object sender, EventArgs e)
		{
			// The meta tag is wrapped in if and /if, so pages without head_mobile render nothing
			// here.
			Welvitix.pWin.content.Text = "{if $head_mobile} \r\n<meta http-equiv=\"mobile-agent\" content=\"format=html5;url={$head_mobile}\">\r\n{/if}";
		}

		private void RadioButton4_CheckedChanged(object sender, EventArgs e)
		{
			// In the emitted menu, the home item gets the menuon class when moduleid is below 4,
			// so 3 qualifies but 4 does not. Every other module with ismenu set is listed, and it
			// is marked menuon when its id equals the current moduleid.
			string text = "<div class=\"menu\">\r\n<ul>\r\n<li{if $moduleid < 4} class=\"menuon\"{/if}><a href = \"{$MODULE[1][linkurl]}\" ><span> 首页 </span></a></li>{loop $MODULE $m}{if $m[ismenu]}<li{if $m[moduleid]==$moduleid} class=\"menuon\"{/if}><a href = \"{$m[linkurl]}\"{if $m[isblank]} target=\"_blank\"{/if}><span{if $m[style]} style=\"color:{$m[style]}; \"{/if}>{$m[name]}</span></a></li>{/if}{/loop}\r\n</ul>\r\n</div>";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton30_CheckedChanged(object sender, EventArgs e)
		{
			// Inserts a tutorial rather than a single tag. Prose lines are interleaved with three
			// markup pieces: the search_tips holder, the module drop-down and the search form,
			// each of which must be copied out separately.
			string text = "很多人不知道dt官方的自带的搜索，有下拉频道选择，有关健词下拉提示，统计搜索次数是怎么实现的，下面给大家解说下\r\n首先在模板中加入以下代码\r\n<div id=\"search_tips\" style=\"display: none; \"></div>\r\n\r\n重要的是这个 id=\"search_tips\"  目的是用来加载搜索关健词提示的然后加入这个\r\n<div id=\"search_module\" style=\"display: none; \" onmouseout=\"Dh('search_module'); \" onmouseover=\"Ds('search_module'); \">\r\n{loop $MODULE $m}{if $m[ismenu] && !$m[islink]}<a href=\"javascript: void(0); \" onclick=\"setModule('{$m[moduleid]}', '{$m[name]}')\">{$m[name]}</a>{/if}{/loop}\r\n\r\n</div>\r\n\r\n这是下拉频道选择\r\n然后就是加入搜索框代码\r\n\r\n<form id=\"destoon &#95;search\" action=\"{$MODULE[$searchid][linkurl]}search.php\" onsubmit=\"return Dsearch(1);\">\r\n<input type=\"hidden\" name=\"moduleid\" value=\"{$searchid}\" id=\"destoon&#95;moduleid\"/>\r\n<input type=\"hidden\" name=\"spread\" value=\"0\" id=\"destoon&#95;spread\"/>\r\n<div class=\"head_search\" onmouseover=\"this.className='head_search_on';\" onmouseout=\"this.className='head_search';\">\r\n<div>\r\n<input name=\"kw\" id=\"destoon&#95;kw\" type=\"text\" class=\"search_i\" value=\"{if $kw}{$kw}{else}请输入关键词{/if}\" onfocus=\"if(this.value=='请输入关键词') this.value='';\"{if $DT[search_tips]} onkeyup=\"STip(this.value);\" autocomplete=\"off\"{/if} x-webkit-speech speech/><input type=\"text\" id=\"destoon&#95;select\" class=\"search_m\" value=\"{$MODULE[$searchid][name]}\" readonly onfocus=\"this.blur();\" onclick=\"$('#search_module').fadeIn('fast');\"/><input type=\"submit\" value=\" \" class=\"search_s\"/>\r\n</div>\r\n</div>\r\n</form>\r\n\r\ncss样式大家自己搞定";
			Welvitix.pWin.content.Text = text;
		}

		private void RadioButton10_CheckedChanged(object sender, EventArgs e)
		{
			// The string holds markup followed by a one-line note. The note is explanatory text,
			// not markup.
			Welvitix.pWin.content.Text = "<div class=\"m head_s\" id=\"destoon&#95;space\"></div>\r\n在内容加入收藏时，必须要有这东西 id=\"destoon_space\"";
		}

		private void RadioButton37_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$EXT[mobile_url]}";
		}

		private void RadioButton28_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[telephone]}";
		}

		private void RadioButton12_CheckedChanged(object sender, EventArgs e)
		{
			// Emits one stylesheet link per entry of CSS, built as DT_SKIN plus the name plus
			// ".css". For example, an entry "index" gives {DT_SKIN}index.css.
			Welvitix.pWin.content.Text = "{if $CSS}\r\n{loop $CSS $css}\r\n<link rel=\"stylesheet\" type=\"text/css\" href=\"{DT_SKIN}{$css}.css\"/>\r\n{/loop}\r\n{/if}";
		}

		private void RadioButton9_CheckedChanged(object sender, EventArgs e)
		{
			// Inside the emitted script block, searchid is moduleid when moduleid > 3, that module
			// is a menu item and it is not a link; otherwise it is 5. For example, moduleid 2
			// gives 5, while moduleid 6 with ismenu set and islink clear gives 6.
			Welvitix.pWin.content.Text = "{if !DT_DEBUG}<script type=\"text/javascript\">window.onerror=function(){return true;}</script>{/if}\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}lang/{DT_LANG}/lang.js\"></script>\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/config.js\"></script>\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/jquery.js\"></script>\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/common.js\"></script>\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/page.js\"></script>\r\n{if $lazy}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/jquery.lazyload.js\"></script>{/if}\r\n{if $JS}\r\n{loop $JS $js}\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/{$js}.js\"></script>\r\n{/loop}\r\n{/if}\r\n{php $searchid = ($moduleid > 3 && $MODULE[$moduleid]['ismenu'] && !$MODULE[$moduleid]['islink']) ? $moduleid : 5;}\r\n<script type=\"text/javascript\">\r\n{if $head_mobile && $EXT[mobile_goto]}\r\nGoMobile('{$head_mobile}');\r\n{/if}\r\nvar searchid = {$searchid};\r\n{if $itemid && $DT[anticopy]}\r\ndocument.oncontextmenu=function(e){return false;};\r\ndocument.onselectstart=function(e){return false;};\r\n{/if}\r\n</script>";
		}

		private void RadioButton11_CheckedChanged(object sender, EventArgs e)
		{
			// Inserts the same snippet as RadioButton98's handler. The two buttons sit in
			// different group boxes, so both can be checked at once.
			Welvitix.pWin.content.Text = "{DT_SKIN}";
		}

		private void RadioButton32_CheckedChanged(object sender, EventArgs e)
		{
			// The emitted logo choice runs in order. A per-module logo gives
			// image/logo_{moduleid}.gif (moduleid 5 gives logo_5.gif); otherwise the configured
			// site logo is used; otherwise the default image/logo.gif under DT_SKIN.
			Welvitix.pWin.content.Text = "{if $MODULE[$moduleid][logo]}{DT_SKIN}image/logo_{$moduleid}.gif{elseif $DT[logo]}{$DT[logo]}{else}{DT_SKIN}image/logo.gif{/if}";
		}

		private void RadioButton18_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[copyright]}";
		}

		private void RadioButton23_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[icpno]}";
		}

		private void RadioButton22_CheckedChanged(object sender, EventArgs e)
		{
			// Emits a script that calls show_task with the task value when one is set and
			// otherwise includes the task PHP file on the server. It then starts lazy loading of
			// img elements when lazy is set.
			Welvitix.pWin.content.Text = "<script type=\"text/javascript\">\r\n{if $destoon&#95;task}\r\nshow_task('{$destoon&#95;task}');\r\n{else}\r\n{php include DT_ROOT.'/api/task.inc.php';}\r\n{/if}\r\n{if $lazy}$(function(){$(\"img\").lazyload();});{/if}\r\n</script>";
		}

		private void RadioButton33_CheckedChanged(object sender, EventArgs e)
		{
			// The tag's argument is one query-string-like text of table, condition, order and
			// template. The $cityid inside it is left for the template engine to fill.
			Welvitix.pWin.content.Text = "<!--{tag(\"table=webpage&condition=item=1&areaid=$cityid&order=listorder desc,itemid desc&template=list-webpage\")}-->";
		}

		private void RadioButton17_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('link')}";
		}

		private void RadioButton36_CheckedChanged(object sender, EventArgs e)
		{
			// Joins module 7's base URL with the result of rewrite on the price.php path.
			Welvitix.pWin.content.Text = "{$MODULE[7][linkurl]}{rewrite('price.php?product=all')}";
		}

		private void RadioButton35_CheckedChanged(object sender, EventArgs e)
		{
			// Each extension link is emitted only when its enable flag is set, and each begins
			// with " | ", so separators appear only beside links that are shown. The last item
			// appears only when icpno is set.
			Welvitix.pWin.content.Text = "{if $EXT[ad_enable]} | <a href=\"{$EXT[ad_url]}\">广告服务</a>{/if}{if $EXT[gift_enable]} | <a href=\"{$EXT[gift_url]}\">积分换礼</a>{/if}{if $EXT[guestbook_enable]} | <a href=\"{$EXT[guestbook_url]}\">网站留言</a>{/if}{if $EXT[feed_enable]} | <a href=\"{$EXT[feed_url]}\">RSS订阅</a>{/if}{if $DT[icpno]} | <a href=\"http://www.miibeian.gov.cn\" target=\"_blank\" rel=\"nofollow\">{$DT[icpno]}</a>{/if}";
		}

		private void RadioButton25_CheckedChanged(object sender, EventArgs e)
		{
			// Uses the same feed condition as the feed part of RadioButton35's snippet, but reads
			// it through extend_setting and extendurl instead of the EXT array.
			Welvitix.pWin.content.Text = "{if extend_setting('feed_enable')} | <a href=\"{extendurl('feed')}\">RSS订阅</a>{/if}";
		}

		private void RadioButton16_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('guestbook')}";
		}

		private void RadioButton24_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('ad')}";
		}

		private void RadioButton13_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('spread')}";
		}

		private void RadioButton14_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('vote')}";
		}

		private void RadioButton59_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_PATH}";
		}

		private void RadioButton61_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{VIP}";
		}

		private void RadioButton19_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[money_name]}";
		}

		private void RadioButton21_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[money_unit]}";
		}

		private void RadioButton20_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[credit_name]}";
		}

		private void RadioButton31_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT[credit_unit]}";
		}

		private void RadioButton48_CheckedChanged(object sender, EventArgs e)
		{
			// The city label and its switch link are emitted only when DT[city] is set.
			Welvitix.pWin.content.Text = "{if $DT[city]}<li class=\"h_city\">[<span id=\"destoon&#95;city\">{$city_name}</span>] <a href=\"{DT_PATH}api/city.php\" title=\"点击切换城市\" rel=\"nofollow\">切换</a></li>{/if}";
		}

		private void RadioButton58_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$kw}";
		}

		private void RadioButton60_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT_TIME}";
		}

		private void RadioButton57_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT_IP}";
		}

		private void RadioButton56_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$DT_URL}";
		}

		private void RadioButton47_CheckedChanged(object sender, EventArgs e)
		{
			// Several handlers from here insert a bare name with a short note instead of a {...}
			// tag. The note becomes part of the inserted text.
			Welvitix.pWin.content.Text = "$DT_PRE  模板中用不到，主要用于二次开发php中使用";
		}

		private void RadioButton45_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$forward";
		}

		private void RadioButton55_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$page}";
		}

		private void RadioButton44_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$moduleid}";
		}

		private void RadioButton54_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$catid}";
		}

		private void RadioButton43_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$areaid}";
		}

		private void RadioButton63_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$itemid}";
		}

		private void RadioButton42_CheckedChanged(object sender, EventArgs e)
		{
			// The note shows the access form {$EXT[...]}. The Chinese placeholder in the brackets
			// must be replaced by a real field name before the snippet works.
			Welvitix.pWin.content.Text = "$EXT  数组，模板中调用方法为 {$EXT[字段名]}";
		}

		private void RadioButton53_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$DT 这是一个数组，使用调用具体使用方法为  {$DT[字段名]}";
		}

		private void RadioButton41_CheckedChanged(object sender, EventArgs e)
		{
			// These handlers, down to RadioButton62's, emit bare variable names without braces,
			// unlike the tag-style entries above.
			Welvitix.pWin.content.Text = "$dc";
		}

		private void RadioButton40_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$db";
		}

		private void RadioButton39_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$ARE";
		}

		private void RadioButton38_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$CAT";
		}

		private void RadioButton62_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$cityid";
		}

		private void RadioButton51_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$MODULE  数组，模板中调用方法为 {$MODULE[模块id][字段]}  调用的是destoon &#95;module 表里的信息，非模块设置";
		}

		private void RadioButton52_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "$MOD 数组，仅模块内部存在，二开时php中使用，模板中用不到。";
		}

		private void RadioButton46_CheckedChanged(object sender, EventArgs e)
		{
			// From here the handlers map module numbers to link URLs: RadioButton46, 50 and 49
			// give modules 2, 5 and 6, and the other buttons in groupBox6 continue the set.
			Welvitix.pWin.content.Text = "{$MODULE[2][linkurl]}";
		}

		private void RadioButton50_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[5][linkurl]}";
		}

		private void RadioButton49_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[6][linkurl]}";
		}

		private void RadioButton95_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[3][linkurl]}";
		}

		private void RadioButton94_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[7][linkurl]}";
		}

		private void RadioButton91_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[10][linkurl]}";
		}

		private void RadioButton96_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[9][linkurl]}";
		}

		private void RadioButton93_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[11][linkurl]}";
		}

		private void RadioButton90_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[8][linkurl]}";
		}

		private void RadioButton92_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[12][linkurl]}";
		}

		private void RadioButton89_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[13][linkurl]}";
		}

		private void RadioButton87_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[14][linkurl]}";
		}

		private void RadioButton88_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[15][linkurl]}";
		}

		private void RadioButton86_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[4][linkurl]}";
		}

		private void RadioButton85_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[21][linkurl]}";
		}

		private void RadioButton83_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[18][linkurl]}";
		}

		private void RadioButton64_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[17][linkurl]}";
		}

		private void RadioButton81_CheckedChanged(object sender, EventArgs e)
		{
			// Leaves a placeholder where the module id goes, so the user must replace it before
			// the tag is usable.
			Welvitix.pWin.content.Text = "{$MODULE[模块id][linkurl]}";
		}

		private void RadioButton15_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('link')} {rewrite('index.php?action=reg')}";
		}

		private void RadioButton26_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{extendurl('announce')}";
		}

		private void RadioButton34_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[4][linkurl]}{rewrite('news.php?more=1')}";
		}

		private void RadioButton84_CheckedChanged(object sender, EventArgs e)
		{
			// Inserts the same text as RadioButton37's handler. One button sits among the header
			// tags and the other among the channel URLs, in separate groups.
			Welvitix.pWin.content.Text = "{$EXT[mobile_url]}";
		}

		private void RadioButton82_CheckedChanged(object sender, EventArgs e)
		{
			// From here to RadioButton101's handler, the handlers emit module names rather than
			// URLs. They use the same module numbers as the link handlers above, so 2 appears in
			// both {$MODULE[2][linkurl]} and {$MODULE[2][name]}.
			Welvitix.pWin.content.Text = "{$MODULE[2][name]}";
		}

		private void RadioButton78_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[4][name]}";
		}

		private void RadioButton68_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[6][name]}";
		}

		private void RadioButton73_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[8][name]}";
		}

		private void RadioButton71_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[10][name]}";
		}

		private void RadioButton74_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[12][name]}";
		}

		private void RadioButton70_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[13][name]}";
		}

		private void RadioButton66_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[14][name]}";
		}

		private void RadioButton75_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[11][name]}";
		}

		private void RadioButton77_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[15][name]}";
		}

		private void RadioButton65_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[9][name]}";
		}

		private void RadioButton67_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[16][name]}";
		}

		private void RadioButton69_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[7][name]}";
		}

		private void RadioButton76_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[17][name]}";
		}

		private void RadioButton80_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[5][name]}";
		}

		private void RadioButton72_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[18][name]}";
		}

		private void RadioButton79_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[3][name]}";
		}

		private void RadioButton101_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{$MODULE[21][name]}";
		}

		private void RadioButton100_CheckedChanged(object sender, EventArgs e)
		{
			// groupBox8's handlers emit braced constants for values used in templates. DT_DOMAIN,
			// DT_CACHE and DT_ADMIN are inserted instead as a bare name with a note.
			Welvitix.pWin.content.Text = "{DT_ROOT}";
		}

		private void RadioButton98_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_SKIN}";
		}

		private void RadioButton105_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "DT_DOMAIN  模板中用不到";
		}

		private void RadioButton106_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "DT_CACHE  模板中用不到";
		}

		private void RadioButton97_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_CHARSET}";
		}

		private void RadioButton99_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_STATIC}";
		}

		private void RadioButton102_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_KEY}";
		}

		private void RadioButton103_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_LANG}";
		}

		private void RadioButton104_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "DT_ADMIN 这个模板中用不到，主要用于dt后台的二次开发";
		}

		private void RadioButton107_CheckedChanged(object sender, EventArgs e)
		{
			Welvitix.pWin.content.Text = "{DT_VERSION}";
		}

		/// <summary>
		/// Releases components only when disposing is true and the container exists. The base call
		/// then frees the form and the controls in its Controls tree.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Runs in both cases, so the form's own handle and its child controls are released
			// even when components is null or disposing is false.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, sets its position and label, adds each button to its group box
		/// and subscribes each CheckedChanged to its handler. Layout is suspended on the boxes and
		/// the form before this and resumed at the end, so the many property changes lay out once.
		/// A button left out of a box's Controls.Add calls is never shown, and one without a +=
		/// line inserts nothing.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton37 = new System.Windows.Forms.RadioButton();
            this.RadioButton32 = new System.Windows.Forms.RadioButton();
            this.RadioButton31 = new System.Windows.Forms.RadioButton();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton29 = new System.Windows.Forms.RadioButton();
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.RadioButton27 = new System.Windows.Forms.RadioButton();
            this.RadioButton23 = new System.Windows.Forms.RadioButton();
            this.RadioButton22 = new System.Windows.Forms.RadioButton();
            this.RadioButton21 = new System.Windows.Forms.RadioButton();
            this.RadioButton20 = new System.Windows.Forms.RadioButton();
            this.RadioButton19 = new System.Windows.Forms.RadioButton();
            this.RadioButton18 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.RadioButton24 = new System.Windows.Forms.RadioButton();
            this.RadioButton25 = new System.Windows.Forms.RadioButton();
            this.RadioButton26 = new System.Windows.Forms.RadioButton();
            this.RadioButton33 = new System.Windows.Forms.RadioButton();
            this.RadioButton34 = new System.Windows.Forms.RadioButton();
            this.RadioButton35 = new System.Windows.Forms.RadioButton();
            this.RadioButton36 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton61 = new System.Windows.Forms.RadioButton();
            this.RadioButton59 = new System.Windows.Forms.RadioButton();
            this.RadioButton48 = new System.Windows.Forms.RadioButton();
            this.RadioButton58 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.RadioButton38 = new System.Windows.Forms.RadioButton();
            this.RadioButton39 = new System.Windows.Forms.RadioButton();
            this.RadioButton40 = new System.Windows.Forms.RadioButton();
            this.RadioButton41 = new System.Windows.Forms.RadioButton();
            this.RadioButton42 = new System.Windows.Forms.RadioButton();
            this.RadioButton43 = new System.Windows.Forms.RadioButton();
            this.RadioButton44 = new System.Windows.Forms.RadioButton();
            this.RadioButton45 = new System.Windows.Forms.RadioButton();
            this.RadioButton46 = new System.Windows.Forms.RadioButton();
            this.RadioButton47 = new System.Windows.Forms.RadioButton();
            this.RadioButton49 = new System.Windows.Forms.RadioButton();
            this.RadioButton50 = new System.Windows.Forms.RadioButton();
            this.RadioButton51 = new System.Windows.Forms.RadioButton();
            this.RadioButton52 = new System.Windows.Forms.RadioButton();
            this.RadioButton53 = new System.Windows.Forms.RadioButton();
            this.RadioButton54 = new System.Windows.Forms.RadioButton();
            this.RadioButton55 = new System.Windows.Forms.RadioButton();
            this.RadioButton56 = new System.Windows.Forms.RadioButton();
            this.RadioButton57 = new System.Windows.Forms.RadioButton();
            this.RadioButton60 = new System.Windows.Forms.RadioButton();
            this.RadioButton62 = new System.Windows.Forms.RadioButton();
            this.RadioButton63 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.RadioButton96 = new System.Windows.Forms.RadioButton();
            this.RadioButton95 = new System.Windows.Forms.RadioButton();
            this.RadioButton94 = new System.Windows.Forms.RadioButton();
            this.RadioButton84 = new System.Windows.Forms.RadioButton();
            this.RadioButton93 = new System.Windows.Forms.RadioButton();
            this.RadioButton92 = new System.Windows.Forms.RadioButton();
            this.RadioButton91 = new System.Windows.Forms.RadioButton();
            this.RadioButton90 = new System.Windows.Forms.RadioButton();
            this.RadioButton89 = new System.Windows.Forms.RadioButton();
            this.RadioButton88 = new System.Windows.Forms.RadioButton();
            this.RadioButton87 = new System.Windows.Forms.RadioButton();
            this.RadioButton86 = new System.Windows.Forms.RadioButton();
            this.RadioButton81 = new System.Windows.Forms.RadioButton();
            this.RadioButton85 = new System.Windows.Forms.RadioButton();
            this.RadioButton83 = new System.Windows.Forms.RadioButton();
            this.RadioButton64 = new System.Windows.Forms.RadioButton();
            this.RadioButton65 = new System.Windows.Forms.RadioButton();
            this.RadioButton66 = new System.Windows.Forms.RadioButton();
            this.RadioButton67 = new System.Windows.Forms.RadioButton();
            this.RadioButton68 = new System.Windows.Forms.RadioButton();
            this.RadioButton69 = new System.Windows.Forms.RadioButton();
            this.RadioButton70 = new System.Windows.Forms.RadioButton();
            this.RadioButton71 = new System.Windows.Forms.RadioButton();
            this.RadioButton72 = new System.Windows.Forms.RadioButton();
            this.RadioButton73 = new System.Windows.Forms.RadioButton();
            this.RadioButton74 = new System.Windows.Forms.RadioButton();
            this.RadioButton75 = new System.Windows.Forms.RadioButton();
            this.RadioButton76 = new System.Windows.Forms.RadioButton();
            this.RadioButton77 = new System.Windows.Forms.RadioButton();
            this.RadioButton78 = new System.Windows.Forms.RadioButton();
            this.RadioButton79 = new System.Windows.Forms.RadioButton();
            this.RadioButton80 = new System.Windows.Forms.RadioButton();
            this.RadioButton82 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.RadioButton101 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.RadioButton107 = new System.Windows.Forms.RadioButton();
            this.RadioButton106 = new System.Windows.Forms.RadioButton();
            this.RadioButton105 = new System.Windows.Forms.RadioButton();
            this.RadioButton104 = new System.Windows.Forms.RadioButton();
            this.RadioButton103 = new System.Windows.Forms.RadioButton();
            this.RadioButton102 = new System.Windows.Forms.RadioButton();
            this.RadioButton97 = new System.Windows.Forms.RadioButton();
            this.RadioButton99 = new System.Windows.Forms.RadioButton();
            this.RadioButton100 = new System.Windows.Forms.RadioButton();
            this.RadioButton98 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RadioButton1);
            this.groupBox1.Controls.Add(this.RadioButton2);
            this.groupBox1.Controls.Add(this.RadioButton3);
            this.groupBox1.Location = new System.Drawing.Point(2, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模板加载";
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(6, 22);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(96, 16);
            this.RadioButton1.TabIndex = 1;
            this.RadioButton1.Text = "头部模板调用";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(6, 45);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(96, 16);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.Text = "底部模板调用";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(6, 71);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(108, 16);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.Text = "自定义模板调用";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_CheckedChanged);
            // 
            // RadioButton37
            // 
            this.RadioButton37.AutoSize = true;
            this.RadioButton37.Location = new System.Drawing.Point(210, 19);
            this.RadioButton37.Name = "RadioButton37";
            this.RadioButton37.Size = new System.Drawing.Size(84, 16);
            this.RadioButton37.TabIndex = 37;
            this.RadioButton37.Text = "手版版切换";
            this.RadioButton37.UseVisualStyleBackColor = true;
            this.RadioButton37.CheckedChanged += new System.EventHandler(this.RadioButton37_CheckedChanged);
            // 
            // RadioButton32
            // 
            this.RadioButton32.AutoSize = true;
            this.RadioButton32.Location = new System.Drawing.Point(347, 70);
            this.RadioButton32.Name = "RadioButton32";
            this.RadioButton32.Size = new System.Drawing.Size(48, 16);
            this.RadioButton32.TabIndex = 32;
            this.RadioButton32.Text = "LOGO";
            this.RadioButton32.UseVisualStyleBackColor = true;
            this.RadioButton32.CheckedChanged += new System.EventHandler(this.RadioButton32_CheckedChanged);
            // 
            // RadioButton31
            // 
            this.RadioButton31.AutoSize = true;
            this.RadioButton31.Location = new System.Drawing.Point(481, 20);
            this.RadioButton31.Name = "RadioButton31";
            this.RadioButton31.Size = new System.Drawing.Size(96, 16);
            this.RadioButton31.TabIndex = 31;
            this.RadioButton31.Text = "虚拟积分单位";
            this.RadioButton31.UseVisualStyleBackColor = true;
            this.RadioButton31.CheckedChanged += new System.EventHandler(this.RadioButton31_CheckedChanged);
            // 
            // RadioButton30
            // 
            this.RadioButton30.AutoSize = true;
            this.RadioButton30.Location = new System.Drawing.Point(134, 45);
            this.RadioButton30.Name = "RadioButton30";
            this.RadioButton30.Size = new System.Drawing.Size(84, 16);
            this.RadioButton30.TabIndex = 30;
            this.RadioButton30.Text = "智能搜索框";
            this.RadioButton30.UseVisualStyleBackColor = true;
            this.RadioButton30.CheckedChanged += new System.EventHandler(this.RadioButton30_CheckedChanged);
            // 
            // RadioButton29
            // 
            this.RadioButton29.AutoSize = true;
            this.RadioButton29.Location = new System.Drawing.Point(60, 43);
            this.RadioButton29.Name = "RadioButton29";
            this.RadioButton29.Size = new System.Drawing.Size(72, 16);
            this.RadioButton29.TabIndex = 29;
            this.RadioButton29.Text = "网站名称";
            this.RadioButton29.UseVisualStyleBackColor = true;
            this.RadioButton29.CheckedChanged += new System.EventHandler(this.RadioButton29_CheckedChanged);
            // 
            // RadioButton28
            // 
            this.RadioButton28.AutoSize = true;
            this.RadioButton28.Location = new System.Drawing.Point(221, 44);
            this.RadioButton28.Name = "RadioButton28";
            this.RadioButton28.Size = new System.Drawing.Size(72, 16);
            this.RadioButton28.TabIndex = 28;
            this.RadioButton28.Text = "客服电话";
            this.RadioButton28.UseVisualStyleBackColor = true;
            this.RadioButton28.CheckedChanged += new System.EventHandler(this.RadioButton28_CheckedChanged);
            // 
            // RadioButton27
            // 
            this.RadioButton27.AutoSize = true;
            this.RadioButton27.Location = new System.Drawing.Point(60, 21);
            this.RadioButton27.Name = "RadioButton27";
            this.RadioButton27.Size = new System.Drawing.Size(66, 16);
            this.RadioButton27.TabIndex = 27;
            this.RadioButton27.Text = "SEO标题";
            this.RadioButton27.UseVisualStyleBackColor = true;
            this.RadioButton27.CheckedChanged += new System.EventHandler(this.RadioButton27_CheckedChanged);
            // 
            // RadioButton23
            // 
            this.RadioButton23.AutoSize = true;
            this.RadioButton23.Location = new System.Drawing.Point(6, 44);
            this.RadioButton23.Name = "RadioButton23";
            this.RadioButton23.Size = new System.Drawing.Size(78, 16);
            this.RadioButton23.TabIndex = 23;
            this.RadioButton23.Text = "icp备案号";
            this.RadioButton23.UseVisualStyleBackColor = true;
            this.RadioButton23.CheckedChanged += new System.EventHandler(this.RadioButton23_CheckedChanged);
            // 
            // RadioButton22
            // 
            this.RadioButton22.AutoSize = true;
            this.RadioButton22.Location = new System.Drawing.Point(6, 66);
            this.RadioButton22.Name = "RadioButton22";
            this.RadioButton22.Size = new System.Drawing.Size(84, 16);
            this.RadioButton22.TabIndex = 22;
            this.RadioButton22.Text = "登录状态js";
            this.RadioButton22.UseVisualStyleBackColor = true;
            this.RadioButton22.CheckedChanged += new System.EventHandler(this.RadioButton22_CheckedChanged);
            // 
            // RadioButton21
            // 
            this.RadioButton21.AutoSize = true;
            this.RadioButton21.Location = new System.Drawing.Point(272, 21);
            this.RadioButton21.Name = "RadioButton21";
            this.RadioButton21.Size = new System.Drawing.Size(96, 16);
            this.RadioButton21.TabIndex = 21;
            this.RadioButton21.Text = "真实货币单位";
            this.RadioButton21.UseVisualStyleBackColor = true;
            this.RadioButton21.CheckedChanged += new System.EventHandler(this.RadioButton21_CheckedChanged);
            // 
            // RadioButton20
            // 
            this.RadioButton20.AutoSize = true;
            this.RadioButton20.Location = new System.Drawing.Point(379, 21);
            this.RadioButton20.Name = "RadioButton20";
            this.RadioButton20.Size = new System.Drawing.Size(96, 16);
            this.RadioButton20.TabIndex = 20;
            this.RadioButton20.Text = "虚拟积分名称";
            this.RadioButton20.UseVisualStyleBackColor = true;
            this.RadioButton20.CheckedChanged += new System.EventHandler(this.RadioButton20_CheckedChanged);
            // 
            // RadioButton19
            // 
            this.RadioButton19.AutoSize = true;
            this.RadioButton19.Location = new System.Drawing.Point(173, 22);
            this.RadioButton19.Name = "RadioButton19";
            this.RadioButton19.Size = new System.Drawing.Size(96, 16);
            this.RadioButton19.TabIndex = 19;
            this.RadioButton19.Text = "真实货币名称";
            this.RadioButton19.UseVisualStyleBackColor = true;
            this.RadioButton19.CheckedChanged += new System.EventHandler(this.RadioButton19_CheckedChanged);
            // 
            // RadioButton18
            // 
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(6, 21);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(72, 16);
            this.RadioButton18.TabIndex = 18;
            this.RadioButton18.Text = "版权信息";
            this.RadioButton18.UseVisualStyleBackColor = true;
            this.RadioButton18.CheckedChanged += new System.EventHandler(this.RadioButton18_CheckedChanged);
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(5, 70);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(60, 16);
            this.RadioButton7.TabIndex = 7;
            this.RadioButton7.Text = "关健词";
            this.RadioButton7.UseVisualStyleBackColor = true;
            this.RadioButton7.CheckedChanged += new System.EventHandler(this.RadioButton7_CheckedChanged);
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(69, 70);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(90, 16);
            this.RadioButton8.TabIndex = 8;
            this.RadioButton8.Text = "对应手机url";
            this.RadioButton8.UseVisualStyleBackColor = true;
            this.RadioButton8.CheckedChanged += new System.EventHandler(this.RadioButton8_CheckedChanged);
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(298, 44);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(60, 16);
            this.RadioButton9.TabIndex = 9;
            this.RadioButton9.Text = "系统JS";
            this.RadioButton9.UseVisualStyleBackColor = true;
            this.RadioButton9.CheckedChanged += new System.EventHandler(this.RadioButton9_CheckedChanged);
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(158, 70);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(96, 16);
            this.RadioButton10.TabIndex = 10;
            this.RadioButton10.Text = "一个重要的id";
            this.RadioButton10.UseVisualStyleBackColor = true;
            this.RadioButton10.CheckedChanged += new System.EventHandler(this.RadioButton10_CheckedChanged);
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new System.Drawing.Point(259, 70);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(90, 16);
            this.RadioButton11.TabIndex = 11;
            this.RadioButton11.Text = "模板风格url";
            this.RadioButton11.UseVisualStyleBackColor = true;
            this.RadioButton11.CheckedChanged += new System.EventHandler(this.RadioButton11_CheckedChanged);
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(300, 21);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(90, 16);
            this.RadioButton12.TabIndex = 12;
            this.RadioButton12.Text = "智能css加载";
            this.RadioButton12.UseVisualStyleBackColor = true;
            this.RadioButton12.CheckedChanged += new System.EventHandler(this.RadioButton12_CheckedChanged);
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(6, 45);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(48, 16);
            this.RadioButton6.TabIndex = 6;
            this.RadioButton6.Text = "描述";
            this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButton6_CheckedChanged);
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(6, 21);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(48, 16);
            this.RadioButton5.TabIndex = 5;
            this.RadioButton5.Text = "标题";
            this.RadioButton5.UseVisualStyleBackColor = true;
            this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButton5_CheckedChanged);
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(132, 20);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(72, 16);
            this.RadioButton4.TabIndex = 4;
            this.RadioButton4.Text = "导航菜单";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
            // 
            // RadioButton13
            // 
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Location = new System.Drawing.Point(229, 40);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new System.Drawing.Size(48, 16);
            this.RadioButton13.TabIndex = 13;
            this.RadioButton13.Text = "推广";
            this.RadioButton13.UseVisualStyleBackColor = true;
            this.RadioButton13.CheckedChanged += new System.EventHandler(this.RadioButton13_CheckedChanged);
            // 
            // RadioButton14
            // 
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Location = new System.Drawing.Point(237, 66);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new System.Drawing.Size(48, 16);
            this.RadioButton14.TabIndex = 14;
            this.RadioButton14.Text = "投票";
            this.RadioButton14.UseVisualStyleBackColor = true;
            this.RadioButton14.CheckedChanged += new System.EventHandler(this.RadioButton14_CheckedChanged);
            // 
            // RadioButton15
            // 
            this.RadioButton15.AutoSize = true;
            this.RadioButton15.Location = new System.Drawing.Point(150, 41);
            this.RadioButton15.Name = "RadioButton15";
            this.RadioButton15.Size = new System.Drawing.Size(96, 16);
            this.RadioButton15.TabIndex = 15;
            this.RadioButton15.Text = "申请友情链接";
            this.RadioButton15.UseVisualStyleBackColor = true;
            this.RadioButton15.CheckedChanged += new System.EventHandler(this.RadioButton15_CheckedChanged);
            // 
            // RadioButton16
            // 
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(172, 66);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(60, 16);
            this.RadioButton16.TabIndex = 16;
            this.RadioButton16.Text = "留言本";
            this.RadioButton16.UseVisualStyleBackColor = true;
            this.RadioButton16.CheckedChanged += new System.EventHandler(this.RadioButton16_CheckedChanged);
            // 
            // RadioButton17
            // 
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Location = new System.Drawing.Point(85, 43);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(72, 16);
            this.RadioButton17.TabIndex = 17;
            this.RadioButton17.Text = "友情链接";
            this.RadioButton17.UseVisualStyleBackColor = true;
            this.RadioButton17.CheckedChanged += new System.EventHandler(this.RadioButton17_CheckedChanged);
            // 
            // RadioButton24
            // 
            this.RadioButton24.AutoSize = true;
            this.RadioButton24.Location = new System.Drawing.Point(236, 15);
            this.RadioButton24.Name = "RadioButton24";
            this.RadioButton24.Size = new System.Drawing.Size(48, 16);
            this.RadioButton24.TabIndex = 24;
            this.RadioButton24.Text = "广告";
            this.RadioButton24.UseVisualStyleBackColor = true;
            this.RadioButton24.CheckedChanged += new System.EventHandler(this.RadioButton24_CheckedChanged);
            // 
            // RadioButton25
            // 
            this.RadioButton25.AutoSize = true;
            this.RadioButton25.Location = new System.Drawing.Point(160, 41);
            this.RadioButton25.Name = "RadioButton25";
            this.RadioButton25.Size = new System.Drawing.Size(66, 16);
            this.RadioButton25.TabIndex = 25;
            this.RadioButton25.Text = "RSS订阅";
            this.RadioButton25.UseVisualStyleBackColor = true;
            this.RadioButton25.CheckedChanged += new System.EventHandler(this.RadioButton25_CheckedChanged);
            // 
            // RadioButton26
            // 
            this.RadioButton26.AutoSize = true;
            this.RadioButton26.Location = new System.Drawing.Point(246, 41);
            this.RadioButton26.Name = "RadioButton26";
            this.RadioButton26.Size = new System.Drawing.Size(72, 16);
            this.RadioButton26.TabIndex = 26;
            this.RadioButton26.Text = "公告连接";
            this.RadioButton26.UseVisualStyleBackColor = true;
            this.RadioButton26.CheckedChanged += new System.EventHandler(this.RadioButton26_CheckedChanged);
            // 
            // RadioButton33
            // 
            this.RadioButton33.AutoSize = true;
            this.RadioButton33.Location = new System.Drawing.Point(84, 19);
            this.RadioButton33.Name = "RadioButton33";
            this.RadioButton33.Size = new System.Drawing.Size(72, 16);
            this.RadioButton33.TabIndex = 33;
            this.RadioButton33.Text = "单页调用";
            this.RadioButton33.UseVisualStyleBackColor = true;
            this.RadioButton33.CheckedChanged += new System.EventHandler(this.RadioButton33_CheckedChanged);
            // 
            // RadioButton34
            // 
            this.RadioButton34.AutoSize = true;
            this.RadioButton34.Location = new System.Drawing.Point(319, 41);
            this.RadioButton34.Name = "RadioButton34";
            this.RadioButton34.Size = new System.Drawing.Size(96, 16);
            this.RadioButton34.TabIndex = 34;
            this.RadioButton34.Text = "企业新闻连接";
            this.RadioButton34.UseVisualStyleBackColor = true;
            this.RadioButton34.CheckedChanged += new System.EventHandler(this.RadioButton34_CheckedChanged);
            // 
            // RadioButton35
            // 
            this.RadioButton35.AutoSize = true;
            this.RadioButton35.Location = new System.Drawing.Point(160, 18);
            this.RadioButton35.Name = "RadioButton35";
            this.RadioButton35.Size = new System.Drawing.Size(72, 16);
            this.RadioButton35.TabIndex = 35;
            this.RadioButton35.Text = "扩展菜单";
            this.RadioButton35.UseVisualStyleBackColor = true;
            this.RadioButton35.CheckedChanged += new System.EventHandler(this.RadioButton35_CheckedChanged);
            // 
            // RadioButton36
            // 
            this.RadioButton36.AutoSize = true;
            this.RadioButton36.Location = new System.Drawing.Point(93, 66);
            this.RadioButton36.Name = "RadioButton36";
            this.RadioButton36.Size = new System.Drawing.Size(72, 16);
            this.RadioButton36.TabIndex = 36;
            this.RadioButton36.Text = "行情速递";
            this.RadioButton36.UseVisualStyleBackColor = true;
            this.RadioButton36.CheckedChanged += new System.EventHandler(this.RadioButton36_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RadioButton31);
            this.groupBox2.Controls.Add(this.RadioButton61);
            this.groupBox2.Controls.Add(this.RadioButton21);
            this.groupBox2.Controls.Add(this.RadioButton20);
            this.groupBox2.Controls.Add(this.RadioButton59);
            this.groupBox2.Controls.Add(this.RadioButton19);
            this.groupBox2.Controls.Add(this.RadioButton48);
            this.groupBox2.Controls.Add(this.RadioButton58);
            this.groupBox2.Location = new System.Drawing.Point(3, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(825, 52);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "常用调用";
            // 
            // RadioButton61
            // 
            this.RadioButton61.AutoSize = true;
            this.RadioButton61.Location = new System.Drawing.Point(106, 23);
            this.RadioButton61.Name = "RadioButton61";
            this.RadioButton61.Size = new System.Drawing.Size(66, 16);
            this.RadioButton61.TabIndex = 58;
            this.RadioButton61.Text = "VIP名称";
            this.RadioButton61.UseVisualStyleBackColor = true;
            this.RadioButton61.CheckedChanged += new System.EventHandler(this.RadioButton61_CheckedChanged);
            // 
            // RadioButton59
            // 
            this.RadioButton59.AutoSize = true;
            this.RadioButton59.Location = new System.Drawing.Point(6, 23);
            this.RadioButton59.Name = "RadioButton59";
            this.RadioButton59.Size = new System.Drawing.Size(96, 16);
            this.RadioButton59.TabIndex = 56;
            this.RadioButton59.Text = "网站首页地址";
            this.RadioButton59.UseVisualStyleBackColor = true;
            this.RadioButton59.CheckedChanged += new System.EventHandler(this.RadioButton59_CheckedChanged);
            // 
            // RadioButton48
            // 
            this.RadioButton48.AutoSize = true;
            this.RadioButton48.Location = new System.Drawing.Point(582, 19);
            this.RadioButton48.Name = "RadioButton48";
            this.RadioButton48.Size = new System.Drawing.Size(72, 16);
            this.RadioButton48.TabIndex = 45;
            this.RadioButton48.Text = "地区切换";
            this.RadioButton48.UseVisualStyleBackColor = true;
            this.RadioButton48.CheckedChanged += new System.EventHandler(this.RadioButton48_CheckedChanged);
            // 
            // RadioButton58
            // 
            this.RadioButton58.AutoSize = true;
            this.RadioButton58.Location = new System.Drawing.Point(660, 19);
            this.RadioButton58.Name = "RadioButton58";
            this.RadioButton58.Size = new System.Drawing.Size(84, 16);
            this.RadioButton58.TabIndex = 55;
            this.RadioButton58.Text = "搜索关键词";
            this.RadioButton58.UseVisualStyleBackColor = true;
            this.RadioButton58.CheckedChanged += new System.EventHandler(this.RadioButton58_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RadioButton5);
            this.groupBox3.Controls.Add(this.RadioButton37);
            this.groupBox3.Controls.Add(this.RadioButton32);
            this.groupBox3.Controls.Add(this.RadioButton6);
            this.groupBox3.Controls.Add(this.RadioButton7);
            this.groupBox3.Controls.Add(this.RadioButton4);
            this.groupBox3.Controls.Add(this.RadioButton27);
            this.groupBox3.Controls.Add(this.RadioButton29);
            this.groupBox3.Controls.Add(this.RadioButton30);
            this.groupBox3.Controls.Add(this.RadioButton12);
            this.groupBox3.Controls.Add(this.RadioButton11);
            this.groupBox3.Controls.Add(this.RadioButton28);
            this.groupBox3.Controls.Add(this.RadioButton9);
            this.groupBox3.Controls.Add(this.RadioButton10);
            this.groupBox3.Controls.Add(this.RadioButton8);
            this.groupBox3.Location = new System.Drawing.Point(129, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(399, 99);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "头部模板标签";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RadioButton14);
            this.groupBox4.Controls.Add(this.RadioButton16);
            this.groupBox4.Controls.Add(this.RadioButton35);
            this.groupBox4.Controls.Add(this.RadioButton36);
            this.groupBox4.Controls.Add(this.RadioButton33);
            this.groupBox4.Controls.Add(this.RadioButton13);
            this.groupBox4.Controls.Add(this.RadioButton18);
            this.groupBox4.Controls.Add(this.RadioButton17);
            this.groupBox4.Controls.Add(this.RadioButton25);
            this.groupBox4.Controls.Add(this.RadioButton23);
            this.groupBox4.Controls.Add(this.RadioButton24);
            this.groupBox4.Controls.Add(this.RadioButton22);
            this.groupBox4.Location = new System.Drawing.Point(535, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(290, 100);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "底部模板标签";
            // 
            // RadioButton38
            // 
            this.RadioButton38.AutoSize = true;
            this.RadioButton38.Location = new System.Drawing.Point(72, 42);
            this.RadioButton38.Name = "RadioButton38";
            this.RadioButton38.Size = new System.Drawing.Size(108, 16);
            this.RadioButton38.TabIndex = 35;
            this.RadioButton38.Text = "$catid所有属性";
            this.RadioButton38.UseVisualStyleBackColor = true;
            this.RadioButton38.CheckedChanged += new System.EventHandler(this.RadioButton38_CheckedChanged);
            // 
            // RadioButton39
            // 
            this.RadioButton39.AutoSize = true;
            this.RadioButton39.Location = new System.Drawing.Point(185, 42);
            this.RadioButton39.Name = "RadioButton39";
            this.RadioButton39.Size = new System.Drawing.Size(114, 16);
            this.RadioButton39.TabIndex = 36;
            this.RadioButton39.Text = "$areaid所有属性";
            this.RadioButton39.UseVisualStyleBackColor = true;
            this.RadioButton39.CheckedChanged += new System.EventHandler(this.RadioButton39_CheckedChanged);
            // 
            // RadioButton40
            // 
            this.RadioButton40.AutoSize = true;
            this.RadioButton40.Location = new System.Drawing.Point(305, 42);
            this.RadioButton40.Name = "RadioButton40";
            this.RadioButton40.Size = new System.Drawing.Size(108, 16);
            this.RadioButton40.TabIndex = 37;
            this.RadioButton40.Text = "数据库操作对象";
            this.RadioButton40.UseVisualStyleBackColor = true;
            this.RadioButton40.CheckedChanged += new System.EventHandler(this.RadioButton40_CheckedChanged);
            // 
            // RadioButton41
            // 
            this.RadioButton41.AutoSize = true;
            this.RadioButton41.Location = new System.Drawing.Point(419, 42);
            this.RadioButton41.Name = "RadioButton41";
            this.RadioButton41.Size = new System.Drawing.Size(96, 16);
            this.RadioButton41.TabIndex = 38;
            this.RadioButton41.Text = "缓存操作对象";
            this.RadioButton41.UseVisualStyleBackColor = true;
            this.RadioButton41.CheckedChanged += new System.EventHandler(this.RadioButton41_CheckedChanged);
            // 
            // RadioButton42
            // 
            this.RadioButton42.AutoSize = true;
            this.RadioButton42.Location = new System.Drawing.Point(599, 41);
            this.RadioButton42.Name = "RadioButton42";
            this.RadioButton42.Size = new System.Drawing.Size(120, 16);
            this.RadioButton42.TabIndex = 39;
            this.RadioButton42.Text = "扩展功能模块设置";
            this.RadioButton42.UseVisualStyleBackColor = true;
            this.RadioButton42.CheckedChanged += new System.EventHandler(this.RadioButton42_CheckedChanged);
            // 
            // RadioButton43
            // 
            this.RadioButton43.AutoSize = true;
            this.RadioButton43.Location = new System.Drawing.Point(667, 17);
            this.RadioButton43.Name = "RadioButton43";
            this.RadioButton43.Size = new System.Drawing.Size(84, 16);
            this.RadioButton43.TabIndex = 40;
            this.RadioButton43.Text = "当前地区ID";
            this.RadioButton43.UseVisualStyleBackColor = true;
            this.RadioButton43.CheckedChanged += new System.EventHandler(this.RadioButton43_CheckedChanged);
            // 
            // RadioButton44
            // 
            this.RadioButton44.AutoSize = true;
            this.RadioButton44.Location = new System.Drawing.Point(488, 19);
            this.RadioButton44.Name = "RadioButton44";
            this.RadioButton44.Size = new System.Drawing.Size(84, 16);
            this.RadioButton44.TabIndex = 41;
            this.RadioButton44.Text = "当前模块ID";
            this.RadioButton44.UseVisualStyleBackColor = true;
            this.RadioButton44.CheckedChanged += new System.EventHandler(this.RadioButton44_CheckedChanged);
            // 
            // RadioButton45
            // 
            this.RadioButton45.AutoSize = true;
            this.RadioButton45.Location = new System.Drawing.Point(334, 20);
            this.RadioButton45.Name = "RadioButton45";
            this.RadioButton45.Size = new System.Drawing.Size(72, 16);
            this.RadioButton45.TabIndex = 42;
            this.RadioButton45.Text = "来源页面";
            this.RadioButton45.UseVisualStyleBackColor = true;
            this.RadioButton45.CheckedChanged += new System.EventHandler(this.RadioButton45_CheckedChanged);
            // 
            // RadioButton46
            // 
            this.RadioButton46.AutoSize = true;
            this.RadioButton46.Location = new System.Drawing.Point(8, 20);
            this.RadioButton46.Name = "RadioButton46";
            this.RadioButton46.Size = new System.Drawing.Size(48, 16);
            this.RadioButton46.TabIndex = 43;
            this.RadioButton46.Text = "会员";
            this.RadioButton46.UseVisualStyleBackColor = true;
            this.RadioButton46.CheckedChanged += new System.EventHandler(this.RadioButton46_CheckedChanged);
            // 
            // RadioButton47
            // 
            this.RadioButton47.AutoSize = true;
            this.RadioButton47.Location = new System.Drawing.Point(244, 20);
            this.RadioButton47.Name = "RadioButton47";
            this.RadioButton47.Size = new System.Drawing.Size(84, 16);
            this.RadioButton47.TabIndex = 44;
            this.RadioButton47.Text = "数据表前缀";
            this.RadioButton47.UseVisualStyleBackColor = true;
            this.RadioButton47.CheckedChanged += new System.EventHandler(this.RadioButton47_CheckedChanged);
            // 
            // RadioButton49
            // 
            this.RadioButton49.AutoSize = true;
            this.RadioButton49.Location = new System.Drawing.Point(112, 20);
            this.RadioButton49.Name = "RadioButton49";
            this.RadioButton49.Size = new System.Drawing.Size(48, 16);
            this.RadioButton49.TabIndex = 46;
            this.RadioButton49.Text = "求购";
            this.RadioButton49.UseVisualStyleBackColor = true;
            this.RadioButton49.CheckedChanged += new System.EventHandler(this.RadioButton49_CheckedChanged);
            // 
            // RadioButton50
            // 
            this.RadioButton50.AutoSize = true;
            this.RadioButton50.Location = new System.Drawing.Point(62, 20);
            this.RadioButton50.Name = "RadioButton50";
            this.RadioButton50.Size = new System.Drawing.Size(48, 16);
            this.RadioButton50.TabIndex = 47;
            this.RadioButton50.Text = "供应";
            this.RadioButton50.UseVisualStyleBackColor = true;
            this.RadioButton50.CheckedChanged += new System.EventHandler(this.RadioButton50_CheckedChanged);
            // 
            // RadioButton51
            // 
            this.RadioButton51.AutoSize = true;
            this.RadioButton51.Location = new System.Drawing.Point(110, 64);
            this.RadioButton51.Name = "RadioButton51";
            this.RadioButton51.Size = new System.Drawing.Size(96, 16);
            this.RadioButton51.TabIndex = 48;
            this.RadioButton51.Text = "系统模块信息";
            this.RadioButton51.UseVisualStyleBackColor = true;
            this.RadioButton51.CheckedChanged += new System.EventHandler(this.RadioButton51_CheckedChanged);
            // 
            // RadioButton52
            // 
            this.RadioButton52.AutoSize = true;
            this.RadioButton52.Location = new System.Drawing.Point(8, 64);
            this.RadioButton52.Name = "RadioButton52";
            this.RadioButton52.Size = new System.Drawing.Size(96, 16);
            this.RadioButton52.TabIndex = 49;
            this.RadioButton52.Text = "当前模块设置";
            this.RadioButton52.UseVisualStyleBackColor = true;
            this.RadioButton52.CheckedChanged += new System.EventHandler(this.RadioButton52_CheckedChanged);
            // 
            // RadioButton53
            // 
            this.RadioButton53.AutoSize = true;
            this.RadioButton53.Location = new System.Drawing.Point(521, 42);
            this.RadioButton53.Name = "RadioButton53";
            this.RadioButton53.Size = new System.Drawing.Size(72, 16);
            this.RadioButton53.TabIndex = 50;
            this.RadioButton53.Text = "网站设置";
            this.RadioButton53.UseVisualStyleBackColor = true;
            this.RadioButton53.CheckedChanged += new System.EventHandler(this.RadioButton53_CheckedChanged);
            // 
            // RadioButton54
            // 
            this.RadioButton54.AutoSize = true;
            this.RadioButton54.Location = new System.Drawing.Point(577, 19);
            this.RadioButton54.Name = "RadioButton54";
            this.RadioButton54.Size = new System.Drawing.Size(84, 16);
            this.RadioButton54.TabIndex = 51;
            this.RadioButton54.Text = "当前分类id";
            this.RadioButton54.UseVisualStyleBackColor = true;
            this.RadioButton54.CheckedChanged += new System.EventHandler(this.RadioButton54_CheckedChanged);
            // 
            // RadioButton55
            // 
            this.RadioButton55.AutoSize = true;
            this.RadioButton55.Location = new System.Drawing.Point(411, 20);
            this.RadioButton55.Name = "RadioButton55";
            this.RadioButton55.Size = new System.Drawing.Size(72, 16);
            this.RadioButton55.TabIndex = 52;
            this.RadioButton55.Text = "当前页码";
            this.RadioButton55.UseVisualStyleBackColor = true;
            this.RadioButton55.CheckedChanged += new System.EventHandler(this.RadioButton55_CheckedChanged);
            // 
            // RadioButton56
            // 
            this.RadioButton56.AutoSize = true;
            this.RadioButton56.Location = new System.Drawing.Point(150, 20);
            this.RadioButton56.Name = "RadioButton56";
            this.RadioButton56.Size = new System.Drawing.Size(90, 16);
            this.RadioButton56.TabIndex = 53;
            this.RadioButton56.Text = "当前网址URL";
            this.RadioButton56.UseVisualStyleBackColor = true;
            this.RadioButton56.CheckedChanged += new System.EventHandler(this.RadioButton56_CheckedChanged);
            // 
            // RadioButton57
            // 
            this.RadioButton57.AutoSize = true;
            this.RadioButton57.Location = new System.Drawing.Point(86, 20);
            this.RadioButton57.Name = "RadioButton57";
            this.RadioButton57.Size = new System.Drawing.Size(60, 16);
            this.RadioButton57.TabIndex = 54;
            this.RadioButton57.Text = "当前IP";
            this.RadioButton57.UseVisualStyleBackColor = true;
            this.RadioButton57.CheckedChanged += new System.EventHandler(this.RadioButton57_CheckedChanged);
            // 
            // RadioButton60
            // 
            this.RadioButton60.AutoSize = true;
            this.RadioButton60.Location = new System.Drawing.Point(8, 20);
            this.RadioButton60.Name = "RadioButton60";
            this.RadioButton60.Size = new System.Drawing.Size(72, 16);
            this.RadioButton60.TabIndex = 57;
            this.RadioButton60.Text = "当前时间";
            this.RadioButton60.UseVisualStyleBackColor = true;
            this.RadioButton60.CheckedChanged += new System.EventHandler(this.RadioButton60_CheckedChanged);
            // 
            // RadioButton62
            // 
            this.RadioButton62.AutoSize = true;
            this.RadioButton62.Location = new System.Drawing.Point(8, 42);
            this.RadioButton62.Name = "RadioButton62";
            this.RadioButton62.Size = new System.Drawing.Size(60, 16);
            this.RadioButton62.TabIndex = 59;
            this.RadioButton62.Text = "分站ID";
            this.RadioButton62.UseVisualStyleBackColor = true;
            this.RadioButton62.CheckedChanged += new System.EventHandler(this.RadioButton62_CheckedChanged);
            // 
            // RadioButton63
            // 
            this.RadioButton63.AutoSize = true;
            this.RadioButton63.Location = new System.Drawing.Point(755, 17);
            this.RadioButton63.Name = "RadioButton63";
            this.RadioButton63.Size = new System.Drawing.Size(60, 16);
            this.RadioButton63.TabIndex = 60;
            this.RadioButton63.Text = "信息ID";
            this.RadioButton63.UseVisualStyleBackColor = true;
            this.RadioButton63.CheckedChanged += new System.EventHandler(this.RadioButton63_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RadioButton60);
            this.groupBox5.Controls.Add(this.RadioButton57);
            this.groupBox5.Controls.Add(this.RadioButton63);
            this.groupBox5.Controls.Add(this.RadioButton56);
            this.groupBox5.Controls.Add(this.RadioButton47);
            this.groupBox5.Controls.Add(this.RadioButton62);
            this.groupBox5.Controls.Add(this.RadioButton45);
            this.groupBox5.Controls.Add(this.RadioButton55);
            this.groupBox5.Controls.Add(this.RadioButton51);
            this.groupBox5.Controls.Add(this.RadioButton52);
            this.groupBox5.Controls.Add(this.RadioButton42);
            this.groupBox5.Controls.Add(this.RadioButton53);
            this.groupBox5.Controls.Add(this.RadioButton41);
            this.groupBox5.Controls.Add(this.RadioButton40);
            this.groupBox5.Controls.Add(this.RadioButton39);
            this.groupBox5.Controls.Add(this.RadioButton38);
            this.groupBox5.Controls.Add(this.RadioButton44);
            this.groupBox5.Controls.Add(this.RadioButton54);
            this.groupBox5.Controls.Add(this.RadioButton43);
            this.groupBox5.Location = new System.Drawing.Point(4, 174);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(824, 89);
            this.groupBox5.TabIndex = 61;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "系统常用变量";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.RadioButton96);
            this.groupBox6.Controls.Add(this.RadioButton95);
            this.groupBox6.Controls.Add(this.RadioButton34);
            this.groupBox6.Controls.Add(this.RadioButton26);
            this.groupBox6.Controls.Add(this.RadioButton94);
            this.groupBox6.Controls.Add(this.RadioButton15);
            this.groupBox6.Controls.Add(this.RadioButton84);
            this.groupBox6.Controls.Add(this.RadioButton93);
            this.groupBox6.Controls.Add(this.RadioButton92);
            this.groupBox6.Controls.Add(this.RadioButton91);
            this.groupBox6.Controls.Add(this.RadioButton90);
            this.groupBox6.Controls.Add(this.RadioButton89);
            this.groupBox6.Controls.Add(this.RadioButton88);
            this.groupBox6.Controls.Add(this.RadioButton87);
            this.groupBox6.Controls.Add(this.RadioButton86);
            this.groupBox6.Controls.Add(this.RadioButton81);
            this.groupBox6.Controls.Add(this.RadioButton85);
            this.groupBox6.Controls.Add(this.RadioButton83);
            this.groupBox6.Controls.Add(this.RadioButton64);
            this.groupBox6.Controls.Add(this.RadioButton46);
            this.groupBox6.Controls.Add(this.RadioButton50);
            this.groupBox6.Controls.Add(this.RadioButton49);
            this.groupBox6.Location = new System.Drawing.Point(4, 269);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(824, 65);
            this.groupBox6.TabIndex = 62;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "频道url与扩展url";
            // 
            // RadioButton96
            // 
            this.RadioButton96.AutoSize = true;
            this.RadioButton96.Location = new System.Drawing.Point(317, 20);
            this.RadioButton96.Name = "RadioButton96";
            this.RadioButton96.Size = new System.Drawing.Size(48, 16);
            this.RadioButton96.TabIndex = 80;
            this.RadioButton96.Text = "人才";
            this.RadioButton96.UseVisualStyleBackColor = true;
            this.RadioButton96.CheckedChanged += new System.EventHandler(this.RadioButton96_CheckedChanged);
            // 
            // RadioButton95
            // 
            this.RadioButton95.AutoSize = true;
            this.RadioButton95.Location = new System.Drawing.Point(164, 20);
            this.RadioButton95.Name = "RadioButton95";
            this.RadioButton95.Size = new System.Drawing.Size(48, 16);
            this.RadioButton95.TabIndex = 79;
            this.RadioButton95.Text = "扩展";
            this.RadioButton95.UseVisualStyleBackColor = true;
            this.RadioButton95.CheckedChanged += new System.EventHandler(this.RadioButton95_CheckedChanged);
            // 
            // RadioButton94
            // 
            this.RadioButton94.AutoSize = true;
            this.RadioButton94.Location = new System.Drawing.Point(215, 20);
            this.RadioButton94.Name = "RadioButton94";
            this.RadioButton94.Size = new System.Drawing.Size(48, 16);
            this.RadioButton94.TabIndex = 78;
            this.RadioButton94.Text = "行情";
            this.RadioButton94.UseVisualStyleBackColor = true;
            this.RadioButton94.CheckedChanged += new System.EventHandler(this.RadioButton94_CheckedChanged);
            // 
            // RadioButton84
            // 
            this.RadioButton84.AutoSize = true;
            this.RadioButton84.Location = new System.Drawing.Point(419, 41);
            this.RadioButton84.Name = "RadioButton84";
            this.RadioButton84.Size = new System.Drawing.Size(72, 16);
            this.RadioButton84.TabIndex = 68;
            this.RadioButton84.Text = "手机网址";
            this.RadioButton84.UseVisualStyleBackColor = true;
            this.RadioButton84.CheckedChanged += new System.EventHandler(this.RadioButton84_CheckedChanged);
            // 
            // RadioButton93
            // 
            this.RadioButton93.AutoSize = true;
            this.RadioButton93.Location = new System.Drawing.Point(366, 20);
            this.RadioButton93.Name = "RadioButton93";
            this.RadioButton93.Size = new System.Drawing.Size(48, 16);
            this.RadioButton93.TabIndex = 77;
            this.RadioButton93.Text = "专题";
            this.RadioButton93.UseVisualStyleBackColor = true;
            this.RadioButton93.CheckedChanged += new System.EventHandler(this.RadioButton93_CheckedChanged);
            // 
            // RadioButton92
            // 
            this.RadioButton92.AutoSize = true;
            this.RadioButton92.Location = new System.Drawing.Point(469, 20);
            this.RadioButton92.Name = "RadioButton92";
            this.RadioButton92.Size = new System.Drawing.Size(48, 16);
            this.RadioButton92.TabIndex = 76;
            this.RadioButton92.Text = "图库";
            this.RadioButton92.UseVisualStyleBackColor = true;
            this.RadioButton92.CheckedChanged += new System.EventHandler(this.RadioButton92_CheckedChanged);
            // 
            // RadioButton91
            // 
            this.RadioButton91.AutoSize = true;
            this.RadioButton91.Location = new System.Drawing.Point(265, 20);
            this.RadioButton91.Name = "RadioButton91";
            this.RadioButton91.Size = new System.Drawing.Size(48, 16);
            this.RadioButton91.TabIndex = 75;
            this.RadioButton91.Text = "知道";
            this.RadioButton91.UseVisualStyleBackColor = true;
            this.RadioButton91.CheckedChanged += new System.EventHandler(this.RadioButton91_CheckedChanged);
            // 
            // RadioButton90
            // 
            this.RadioButton90.AutoSize = true;
            this.RadioButton90.Location = new System.Drawing.Point(419, 20);
            this.RadioButton90.Name = "RadioButton90";
            this.RadioButton90.Size = new System.Drawing.Size(48, 16);
            this.RadioButton90.TabIndex = 74;
            this.RadioButton90.Text = "展会";
            this.RadioButton90.UseVisualStyleBackColor = true;
            this.RadioButton90.CheckedChanged += new System.EventHandler(this.RadioButton90_CheckedChanged);
            // 
            // RadioButton89
            // 
            this.RadioButton89.AutoSize = true;
            this.RadioButton89.Location = new System.Drawing.Point(519, 19);
            this.RadioButton89.Name = "RadioButton89";
            this.RadioButton89.Size = new System.Drawing.Size(48, 16);
            this.RadioButton89.TabIndex = 73;
            this.RadioButton89.Text = "品牌";
            this.RadioButton89.UseVisualStyleBackColor = true;
            this.RadioButton89.CheckedChanged += new System.EventHandler(this.RadioButton89_CheckedChanged);
            // 
            // RadioButton88
            // 
            this.RadioButton88.AutoSize = true;
            this.RadioButton88.Location = new System.Drawing.Point(616, 19);
            this.RadioButton88.Name = "RadioButton88";
            this.RadioButton88.Size = new System.Drawing.Size(48, 16);
            this.RadioButton88.TabIndex = 72;
            this.RadioButton88.Text = "下载";
            this.RadioButton88.UseVisualStyleBackColor = true;
            this.RadioButton88.CheckedChanged += new System.EventHandler(this.RadioButton88_CheckedChanged);
            // 
            // RadioButton87
            // 
            this.RadioButton87.AutoSize = true;
            this.RadioButton87.Location = new System.Drawing.Point(569, 19);
            this.RadioButton87.Name = "RadioButton87";
            this.RadioButton87.Size = new System.Drawing.Size(48, 16);
            this.RadioButton87.TabIndex = 71;
            this.RadioButton87.Text = "视频";
            this.RadioButton87.UseVisualStyleBackColor = true;
            this.RadioButton87.CheckedChanged += new System.EventHandler(this.RadioButton87_CheckedChanged);
            // 
            // RadioButton86
            // 
            this.RadioButton86.AutoSize = true;
            this.RadioButton86.Location = new System.Drawing.Point(665, 19);
            this.RadioButton86.Name = "RadioButton86";
            this.RadioButton86.Size = new System.Drawing.Size(48, 16);
            this.RadioButton86.TabIndex = 70;
            this.RadioButton86.Text = "公司";
            this.RadioButton86.UseVisualStyleBackColor = true;
            this.RadioButton86.CheckedChanged += new System.EventHandler(this.RadioButton86_CheckedChanged);
            // 
            // RadioButton81
            // 
            this.RadioButton81.AutoSize = true;
            this.RadioButton81.Location = new System.Drawing.Point(62, 41);
            this.RadioButton81.Name = "RadioButton81";
            this.RadioButton81.Size = new System.Drawing.Size(84, 16);
            this.RadioButton81.TabIndex = 65;
            this.RadioButton81.Text = "自定义模块";
            this.RadioButton81.UseVisualStyleBackColor = true;
            this.RadioButton81.CheckedChanged += new System.EventHandler(this.RadioButton81_CheckedChanged);
            // 
            // RadioButton85
            // 
            this.RadioButton85.AutoSize = true;
            this.RadioButton85.Location = new System.Drawing.Point(714, 19);
            this.RadioButton85.Name = "RadioButton85";
            this.RadioButton85.Size = new System.Drawing.Size(48, 16);
            this.RadioButton85.TabIndex = 69;
            this.RadioButton85.Text = "文章";
            this.RadioButton85.UseVisualStyleBackColor = true;
            this.RadioButton85.CheckedChanged += new System.EventHandler(this.RadioButton85_CheckedChanged);
            // 
            // RadioButton83
            // 
            this.RadioButton83.AutoSize = true;
            this.RadioButton83.Location = new System.Drawing.Point(763, 18);
            this.RadioButton83.Name = "RadioButton83";
            this.RadioButton83.Size = new System.Drawing.Size(48, 16);
            this.RadioButton83.TabIndex = 67;
            this.RadioButton83.Text = "商圈";
            this.RadioButton83.UseVisualStyleBackColor = true;
            this.RadioButton83.CheckedChanged += new System.EventHandler(this.RadioButton83_CheckedChanged);
            // 
            // RadioButton64
            // 
            this.RadioButton64.AutoSize = true;
            this.RadioButton64.Location = new System.Drawing.Point(8, 41);
            this.RadioButton64.Name = "RadioButton64";
            this.RadioButton64.Size = new System.Drawing.Size(48, 16);
            this.RadioButton64.TabIndex = 48;
            this.RadioButton64.Text = "团购";
            this.RadioButton64.UseVisualStyleBackColor = true;
            this.RadioButton64.CheckedChanged += new System.EventHandler(this.RadioButton64_CheckedChanged);
            // 
            // RadioButton65
            // 
            this.RadioButton65.AutoSize = true;
            this.RadioButton65.Location = new System.Drawing.Point(154, 44);
            this.RadioButton65.Name = "RadioButton65";
            this.RadioButton65.Size = new System.Drawing.Size(48, 16);
            this.RadioButton65.TabIndex = 49;
            this.RadioButton65.Text = "人才";
            this.RadioButton65.UseVisualStyleBackColor = true;
            this.RadioButton65.CheckedChanged += new System.EventHandler(this.RadioButton65_CheckedChanged);
            // 
            // RadioButton66
            // 
            this.RadioButton66.AutoSize = true;
            this.RadioButton66.Location = new System.Drawing.Point(253, 66);
            this.RadioButton66.Name = "RadioButton66";
            this.RadioButton66.Size = new System.Drawing.Size(48, 16);
            this.RadioButton66.TabIndex = 50;
            this.RadioButton66.Text = "视频";
            this.RadioButton66.UseVisualStyleBackColor = true;
            this.RadioButton66.CheckedChanged += new System.EventHandler(this.RadioButton66_CheckedChanged);
            // 
            // RadioButton67
            // 
            this.RadioButton67.AutoSize = true;
            this.RadioButton67.Location = new System.Drawing.Point(154, 66);
            this.RadioButton67.Name = "RadioButton67";
            this.RadioButton67.Size = new System.Drawing.Size(48, 16);
            this.RadioButton67.TabIndex = 51;
            this.RadioButton67.Text = "商城";
            this.RadioButton67.UseVisualStyleBackColor = true;
            this.RadioButton67.CheckedChanged += new System.EventHandler(this.RadioButton67_CheckedChanged);
            // 
            // RadioButton68
            // 
            this.RadioButton68.AutoSize = true;
            this.RadioButton68.Location = new System.Drawing.Point(104, 22);
            this.RadioButton68.Name = "RadioButton68";
            this.RadioButton68.Size = new System.Drawing.Size(48, 16);
            this.RadioButton68.TabIndex = 52;
            this.RadioButton68.Text = "求购";
            this.RadioButton68.UseVisualStyleBackColor = true;
            this.RadioButton68.CheckedChanged += new System.EventHandler(this.RadioButton68_CheckedChanged);
            // 
            // RadioButton69
            // 
            this.RadioButton69.AutoSize = true;
            this.RadioButton69.Location = new System.Drawing.Point(104, 44);
            this.RadioButton69.Name = "RadioButton69";
            this.RadioButton69.Size = new System.Drawing.Size(48, 16);
            this.RadioButton69.TabIndex = 53;
            this.RadioButton69.Text = "行情";
            this.RadioButton69.UseVisualStyleBackColor = true;
            this.RadioButton69.CheckedChanged += new System.EventHandler(this.RadioButton69_CheckedChanged);
            // 
            // RadioButton70
            // 
            this.RadioButton70.AutoSize = true;
            this.RadioButton70.Location = new System.Drawing.Point(253, 44);
            this.RadioButton70.Name = "RadioButton70";
            this.RadioButton70.Size = new System.Drawing.Size(48, 16);
            this.RadioButton70.TabIndex = 54;
            this.RadioButton70.Text = "品牌";
            this.RadioButton70.UseVisualStyleBackColor = true;
            this.RadioButton70.CheckedChanged += new System.EventHandler(this.RadioButton70_CheckedChanged);
            // 
            // RadioButton71
            // 
            this.RadioButton71.AutoSize = true;
            this.RadioButton71.Location = new System.Drawing.Point(203, 22);
            this.RadioButton71.Name = "RadioButton71";
            this.RadioButton71.Size = new System.Drawing.Size(48, 16);
            this.RadioButton71.TabIndex = 55;
            this.RadioButton71.Text = "知道";
            this.RadioButton71.UseVisualStyleBackColor = true;
            this.RadioButton71.CheckedChanged += new System.EventHandler(this.RadioButton71_CheckedChanged);
            // 
            // RadioButton72
            // 
            this.RadioButton72.AutoSize = true;
            this.RadioButton72.Location = new System.Drawing.Point(56, 67);
            this.RadioButton72.Name = "RadioButton72";
            this.RadioButton72.Size = new System.Drawing.Size(48, 16);
            this.RadioButton72.TabIndex = 56;
            this.RadioButton72.Text = "商圈";
            this.RadioButton72.UseVisualStyleBackColor = true;
            this.RadioButton72.CheckedChanged += new System.EventHandler(this.RadioButton72_CheckedChanged);
            // 
            // RadioButton73
            // 
            this.RadioButton73.AutoSize = true;
            this.RadioButton73.Location = new System.Drawing.Point(154, 22);
            this.RadioButton73.Name = "RadioButton73";
            this.RadioButton73.Size = new System.Drawing.Size(48, 16);
            this.RadioButton73.TabIndex = 57;
            this.RadioButton73.Text = "展会";
            this.RadioButton73.UseVisualStyleBackColor = true;
            this.RadioButton73.CheckedChanged += new System.EventHandler(this.RadioButton73_CheckedChanged);
            // 
            // RadioButton74
            // 
            this.RadioButton74.AutoSize = true;
            this.RadioButton74.Location = new System.Drawing.Point(253, 22);
            this.RadioButton74.Name = "RadioButton74";
            this.RadioButton74.Size = new System.Drawing.Size(48, 16);
            this.RadioButton74.TabIndex = 58;
            this.RadioButton74.Text = "图库";
            this.RadioButton74.UseVisualStyleBackColor = true;
            this.RadioButton74.CheckedChanged += new System.EventHandler(this.RadioButton74_CheckedChanged);
            // 
            // RadioButton75
            // 
            this.RadioButton75.AutoSize = true;
            this.RadioButton75.Location = new System.Drawing.Point(203, 44);
            this.RadioButton75.Name = "RadioButton75";
            this.RadioButton75.Size = new System.Drawing.Size(48, 16);
            this.RadioButton75.TabIndex = 59;
            this.RadioButton75.Text = "专题";
            this.RadioButton75.UseVisualStyleBackColor = true;
            this.RadioButton75.CheckedChanged += new System.EventHandler(this.RadioButton75_CheckedChanged);
            // 
            // RadioButton76
            // 
            this.RadioButton76.AutoSize = true;
            this.RadioButton76.Location = new System.Drawing.Point(104, 67);
            this.RadioButton76.Name = "RadioButton76";
            this.RadioButton76.Size = new System.Drawing.Size(48, 16);
            this.RadioButton76.TabIndex = 60;
            this.RadioButton76.Text = "团购";
            this.RadioButton76.UseVisualStyleBackColor = true;
            this.RadioButton76.CheckedChanged += new System.EventHandler(this.RadioButton76_CheckedChanged);
            // 
            // RadioButton77
            // 
            this.RadioButton77.AutoSize = true;
            this.RadioButton77.Location = new System.Drawing.Point(203, 66);
            this.RadioButton77.Name = "RadioButton77";
            this.RadioButton77.Size = new System.Drawing.Size(48, 16);
            this.RadioButton77.TabIndex = 61;
            this.RadioButton77.Text = "下载";
            this.RadioButton77.UseVisualStyleBackColor = true;
            this.RadioButton77.CheckedChanged += new System.EventHandler(this.RadioButton77_CheckedChanged);
            // 
            // RadioButton78
            // 
            this.RadioButton78.AutoSize = true;
            this.RadioButton78.Location = new System.Drawing.Point(56, 22);
            this.RadioButton78.Name = "RadioButton78";
            this.RadioButton78.Size = new System.Drawing.Size(48, 16);
            this.RadioButton78.TabIndex = 62;
            this.RadioButton78.Text = "公司";
            this.RadioButton78.UseVisualStyleBackColor = true;
            this.RadioButton78.CheckedChanged += new System.EventHandler(this.RadioButton78_CheckedChanged);
            // 
            // RadioButton79
            // 
            this.RadioButton79.AutoSize = true;
            this.RadioButton79.Location = new System.Drawing.Point(6, 44);
            this.RadioButton79.Name = "RadioButton79";
            this.RadioButton79.Size = new System.Drawing.Size(48, 16);
            this.RadioButton79.TabIndex = 63;
            this.RadioButton79.Text = "扩展";
            this.RadioButton79.UseVisualStyleBackColor = true;
            this.RadioButton79.CheckedChanged += new System.EventHandler(this.RadioButton79_CheckedChanged);
            // 
            // RadioButton80
            // 
            this.RadioButton80.AutoSize = true;
            this.RadioButton80.Location = new System.Drawing.Point(56, 44);
            this.RadioButton80.Name = "RadioButton80";
            this.RadioButton80.Size = new System.Drawing.Size(48, 16);
            this.RadioButton80.TabIndex = 64;
            this.RadioButton80.Text = "供应";
            this.RadioButton80.UseVisualStyleBackColor = true;
            this.RadioButton80.CheckedChanged += new System.EventHandler(this.RadioButton80_CheckedChanged);
            // 
            // RadioButton82
            // 
            this.RadioButton82.AutoSize = true;
            this.RadioButton82.Location = new System.Drawing.Point(6, 22);
            this.RadioButton82.Name = "RadioButton82";
            this.RadioButton82.Size = new System.Drawing.Size(48, 16);
            this.RadioButton82.TabIndex = 66;
            this.RadioButton82.Text = "会员";
            this.RadioButton82.UseVisualStyleBackColor = true;
            this.RadioButton82.CheckedChanged += new System.EventHandler(this.RadioButton82_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.RadioButton101);
            this.groupBox7.Controls.Add(this.RadioButton82);
            this.groupBox7.Controls.Add(this.RadioButton79);
            this.groupBox7.Controls.Add(this.RadioButton78);
            this.groupBox7.Controls.Add(this.RadioButton80);
            this.groupBox7.Controls.Add(this.RadioButton68);
            this.groupBox7.Controls.Add(this.RadioButton69);
            this.groupBox7.Controls.Add(this.RadioButton73);
            this.groupBox7.Controls.Add(this.RadioButton72);
            this.groupBox7.Controls.Add(this.RadioButton76);
            this.groupBox7.Controls.Add(this.RadioButton67);
            this.groupBox7.Controls.Add(this.RadioButton65);
            this.groupBox7.Controls.Add(this.RadioButton77);
            this.groupBox7.Controls.Add(this.RadioButton66);
            this.groupBox7.Controls.Add(this.RadioButton70);
            this.groupBox7.Controls.Add(this.RadioButton74);
            this.groupBox7.Controls.Add(this.RadioButton75);
            this.groupBox7.Controls.Add(this.RadioButton71);
            this.groupBox7.Location = new System.Drawing.Point(4, 340);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(305, 95);
            this.groupBox7.TabIndex = 67;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "各模块名称";
            // 
            // RadioButton101
            // 
            this.RadioButton101.AutoSize = true;
            this.RadioButton101.Location = new System.Drawing.Point(6, 66);
            this.RadioButton101.Name = "RadioButton101";
            this.RadioButton101.Size = new System.Drawing.Size(48, 16);
            this.RadioButton101.TabIndex = 71;
            this.RadioButton101.Text = "文章";
            this.RadioButton101.UseVisualStyleBackColor = true;
            this.RadioButton101.CheckedChanged += new System.EventHandler(this.RadioButton101_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.RadioButton107);
            this.groupBox8.Controls.Add(this.RadioButton106);
            this.groupBox8.Controls.Add(this.RadioButton105);
            this.groupBox8.Controls.Add(this.RadioButton104);
            this.groupBox8.Controls.Add(this.RadioButton103);
            this.groupBox8.Controls.Add(this.RadioButton102);
            this.groupBox8.Controls.Add(this.RadioButton97);
            this.groupBox8.Controls.Add(this.RadioButton99);
            this.groupBox8.Controls.Add(this.RadioButton100);
            this.groupBox8.Controls.Add(this.RadioButton98);
            this.groupBox8.Location = new System.Drawing.Point(322, 340);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(343, 95);
            this.groupBox8.TabIndex = 68;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "系统常量";
            // 
            // RadioButton107
            // 
            this.RadioButton107.AutoSize = true;
            this.RadioButton107.Location = new System.Drawing.Point(263, 65);
            this.RadioButton107.Name = "RadioButton107";
            this.RadioButton107.Size = new System.Drawing.Size(72, 16);
            this.RadioButton107.TabIndex = 76;
            this.RadioButton107.Text = "系统版本";
            this.RadioButton107.UseVisualStyleBackColor = true;
            this.RadioButton107.CheckedChanged += new System.EventHandler(this.RadioButton107_CheckedChanged);
            // 
            // RadioButton106
            // 
            this.RadioButton106.AutoSize = true;
            this.RadioButton106.Location = new System.Drawing.Point(187, 43);
            this.RadioButton106.Name = "RadioButton106";
            this.RadioButton106.Size = new System.Drawing.Size(120, 16);
            this.RadioButton106.TabIndex = 75;
            this.RadioButton106.Text = "缓存目录物理路径";
            this.RadioButton106.UseVisualStyleBackColor = true;
            this.RadioButton106.CheckedChanged += new System.EventHandler(this.RadioButton106_CheckedChanged);
            // 
            // RadioButton105
            // 
            this.RadioButton105.AutoSize = true;
            this.RadioButton105.Location = new System.Drawing.Point(209, 20);
            this.RadioButton105.Name = "RadioButton105";
            this.RadioButton105.Size = new System.Drawing.Size(96, 16);
            this.RadioButton105.TabIndex = 74;
            this.RadioButton105.Text = "Cookie作用域";
            this.RadioButton105.UseVisualStyleBackColor = true;
            this.RadioButton105.CheckedChanged += new System.EventHandler(this.RadioButton105_CheckedChanged);
            // 
            // RadioButton104
            // 
            this.RadioButton104.AutoSize = true;
            this.RadioButton104.Location = new System.Drawing.Point(154, 66);
            this.RadioButton104.Name = "RadioButton104";
            this.RadioButton104.Size = new System.Drawing.Size(108, 16);
            this.RadioButton104.TabIndex = 73;
            this.RadioButton104.Text = "是否在管理后台";
            this.RadioButton104.UseVisualStyleBackColor = true;
            this.RadioButton104.CheckedChanged += new System.EventHandler(this.RadioButton104_CheckedChanged);
            // 
            // RadioButton103
            // 
            this.RadioButton103.AutoSize = true;
            this.RadioButton103.Location = new System.Drawing.Point(83, 66);
            this.RadioButton103.Name = "RadioButton103";
            this.RadioButton103.Size = new System.Drawing.Size(72, 16);
            this.RadioButton103.TabIndex = 72;
            this.RadioButton103.Text = "站点语言";
            this.RadioButton103.UseVisualStyleBackColor = true;
            this.RadioButton103.CheckedChanged += new System.EventHandler(this.RadioButton103_CheckedChanged);
            // 
            // RadioButton102
            // 
            this.RadioButton102.AutoSize = true;
            this.RadioButton102.Location = new System.Drawing.Point(11, 67);
            this.RadioButton102.Name = "RadioButton102";
            this.RadioButton102.Size = new System.Drawing.Size(72, 16);
            this.RadioButton102.TabIndex = 71;
            this.RadioButton102.Text = "安全密钥";
            this.RadioButton102.UseVisualStyleBackColor = true;
            this.RadioButton102.CheckedChanged += new System.EventHandler(this.RadioButton102_CheckedChanged);
            // 
            // RadioButton97
            // 
            this.RadioButton97.AutoSize = true;
            this.RadioButton97.Location = new System.Drawing.Point(115, 44);
            this.RadioButton97.Name = "RadioButton97";
            this.RadioButton97.Size = new System.Drawing.Size(72, 16);
            this.RadioButton97.TabIndex = 69;
            this.RadioButton97.Text = "字符编码";
            this.RadioButton97.UseVisualStyleBackColor = true;
            this.RadioButton97.CheckedChanged += new System.EventHandler(this.RadioButton97_CheckedChanged);
            // 
            // RadioButton99
            // 
            this.RadioButton99.AutoSize = true;
            this.RadioButton99.Location = new System.Drawing.Point(11, 44);
            this.RadioButton99.Name = "RadioButton99";
            this.RadioButton99.Size = new System.Drawing.Size(96, 16);
            this.RadioButton99.TabIndex = 70;
            this.RadioButton99.Text = "静态文件地址";
            this.RadioButton99.UseVisualStyleBackColor = true;
            this.RadioButton99.CheckedChanged += new System.EventHandler(this.RadioButton99_CheckedChanged);
            // 
            // RadioButton100
            // 
            this.RadioButton100.AutoSize = true;
            this.RadioButton100.Location = new System.Drawing.Point(11, 22);
            this.RadioButton100.Name = "RadioButton100";
            this.RadioButton100.Size = new System.Drawing.Size(102, 16);
            this.RadioButton100.TabIndex = 1;
            this.RadioButton100.Text = "站点物理路径 ";
            this.RadioButton100.UseVisualStyleBackColor = true;
            this.RadioButton100.CheckedChanged += new System.EventHandler(this.RadioButton100_CheckedChanged);
            // 
            // RadioButton98
            // 
            this.RadioButton98.AutoSize = true;
            this.RadioButton98.Location = new System.Drawing.Point(115, 20);
            this.RadioButton98.Name = "RadioButton98";
            this.RadioButton98.Size = new System.Drawing.Size(96, 16);
            this.RadioButton98.TabIndex = 0;
            this.RadioButton98.Text = "风格目录网址";
            this.RadioButton98.UseVisualStyleBackColor = true;
            this.RadioButton98.CheckedChanged += new System.EventHandler(this.RadioButton98_CheckedChanged);
            // 
            // xitong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(831, 435);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "xitong";
            this.Text = "系統标签";
            this.Load += new System.EventHandler(this.xitong_Load);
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
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
