/*
 * Builds a picker window of radio buttons; when a button's checked state changes, it writes one
 * fixed template snippet for list pages into Welvitix.pWin.content.Text, replacing whatever text
 * was there. InitializeComponent wires the buttons to these handlers and places them in several
 * group boxes, and each box keeps its own single checked button. No handler reads Checked, so each
 * one runs on both checking and unchecking, and the text that stays is that of the handler run
 * last. Every snippet is a literal string with no per-call input, so the form keeps no state of
 * its own.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    public partial class leibiao : Form
    //标签管理
    {
        /// <summary>
        /// InitializeComponent creates the controls and attaches every CheckedChanged handler
        /// below; without that call no button ever reaches Welvitix.pWin.content.
        /// </summary>
        public leibiao()
        {
            InitializeComponent();
        }
        #region 通用
        /// <summary>
        /// Most snippets here read fields of $t, the name the loop in RadioButton59's snippet gives
        /// to the current item of a {loop}, so they only yield values where such a $t is bound.
        /// </summary>
        private void radioButton60_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[title]}";
        }
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[linkurl]}";
        }
        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[alt]}";
        }
        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[itemid]}";
        }
        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[thumb]}";
        }
        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[introduce]}";
        }
        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // The addtime field is passed through date() with the 'Y-m-d H:i:s' pattern;
            // RadioButton23 does the same for edittime, and RadioButton40 uses the shorter 'Y-m-d'
            // for totime.
            Welvitix.pWin.content.Text = "{date('Y-m-d H:i:s',$t[addtime])}";

        }
        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[catid]}";
        }
        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[catname]}";
        }
        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[areaid]}";
        }
        private void RadioButton27_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike RadioButton3, which emits the bare areaid, this passes areaid to area_pos
            // with '-' as the separator argument.
            Welvitix.pWin.content.Text = "{area_pos($t[areaid],'-')}";
        }

        private void radioButton61_CheckedChanged(object sender, EventArgs e)
        {
            // This is not a per-row field: the breadcrumb links to $MODULE[1] and then to the
            // current module, followed by cat_pos over $CAT joined with ' &raquo; '.
            Welvitix.pWin.content.Text = "<div class=\"pos\">当前位置: <a href=\"{$MODULE[1][linkurl]}\">首页</a> &raquo; <a href=\"{$MOD[linkurl]}\">{$MOD[name]}</a> &raquo; {cat_pos($CAT, ' &raquo; ')}</div>";
        }
        #region -----通用※预留在最后添加▣▣▣▣▣-----
        private void RadioButton31_CheckedChanged(object sender, EventArgs e)
        {
            // The text holds a placeholder field name and then, after \r\n, a second line telling
            // the user to first add the field in the module's list and search field settings; both
            // must be edited before the snippet is pasted.
            Welvitix.pWin.content.Text = "{$t[自段名]}\r\n请先在后台当前模块设置列表与搜索字段中添加上自段名";
        }
        private void RadioButton18_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[tag]}";
        }
        private void RadioButton19_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[keyword]}";
        }
        private void RadioButton20_CheckedChanged(object sender, EventArgs e)
        {
            // {$pages} is not read from $t, so unlike its neighbours it does not depend on a
            // current row.
            Welvitix.pWin.content.Text = "{$pages}";
        }
        private void RadioButton21_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[style]}";
        }
        private void RadioButton22_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[ip]}";
        }
        private void RadioButton23_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{date('Y-m-d H:i:s',$t[edittime])}";
        }
        private void RadioButton24_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[username]}";
        }
        private void RadioButton25_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[hits]}";
        }
        private void RadioButton26_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[level]}";
        }
        #endregion
        #endregion

        #region 供应-求购-商城共用
        private void RadioButton39_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[amount]}";
        }
        private void RadioButton40_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{date('Y-m-d', $t[totime])}";
        }
        private void RadioButton41_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[qq]}";
        }
        private void RadioButton16_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[unit]}";
        }
        #region -----供应-求购-商城共用※预留在最后添加▣▣▣▣▣-----
        private void RadioButton30_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[brand]}";
        }
        private void RadioButton32_CheckedChanged(object sender, EventArgs e)
        {
            // Extends RadioButton13's verified/unverified test with a second check that appends
            // [未注册] when username is empty; RadioButton65 emits the same verified test without the
            // f_green span.
            Welvitix.pWin.content.Text = "{if $t[validated]}<span class=\"f_green\">[已核实]</span>{else}[未核实]{/if}{if !$t[username]} [未注册]{/if}";
        }
        private void RadioButton33_CheckedChanged(object sender, EventArgs e)
        {
            // Example: a row with vip 3 renders vip_3.gif under DT_SKIN with title {VIP}:3级, and
            // vip 0 renders nothing. RadioButton56 emits the identical string, so an edit here
            // must be repeated there.
            Welvitix.pWin.content.Text = "{if $t[vip]}<img src=\"{DT_SKIN}image/vip_{$t[vip]}.gif\" alt=\"{VIP}\" title=\"{VIP}:{$t[vip]}级\" align=\"absmiddle\"/> {/if}";
        }
        private void RadioButton34_CheckedChanged(object sender, EventArgs e)
        {
            // Each IM snippet calls the matching im_ function only when both the row's account
            // field and the site switch in $DT are set; RadioButton35, 36 and 38 follow the same
            // shape.
            Welvitix.pWin.content.Text = "{if $t[skype] && $DT[im_skype]}{im_skype($t[skype])}&nbsp;{/if}";
        }
        private void RadioButton35_CheckedChanged(object sender, EventArgs e)//msn
        {
            Welvitix.pWin.content.Text = "{if $t[msn] && $DT[im_msn]}{im_msn($t[msn])}&nbsp;{/if}";
        }
        private void RadioButton36_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[ali] && $DT[im_ali]}{im_ali($t[ali])}&nbsp;{/if}";
        }
        private void RadioButton37_CheckedChanged(object sender, EventArgs e)
        {
            // The chat snippet keys on username rather than a separate account field and builds
            // the im_web argument by concatenation; for itemid 15 in module 5 it passes the
            // username followed by '&mid=5&itemid=15'.
            Welvitix.pWin.content.Text = "{if $t[username] && $DT[im_web]}{im_web($t[username].'&mid='.$moduleid.'&itemid='.$t[itemid])}&nbsp;{/if}";
        }
        private void RadioButton38_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[qq] && $DT[im_qq]}{im_qq($t[qq])}&nbsp;{/if}";
        }
        private void RadioButton42_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[email]}";
        }
        private void RadioButton43_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[address]}";
        }
        private void RadioButton44_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[mobile]}";
        }
        private void RadioButton17_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[price]}";
        }
        private void RadioButton11_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[telephone]}";
        }
        private void RadioButton12_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[truename]}";
        }
        private void RadioButton13_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[validated]}<span class=\"f_green\">[已核实]</span>{else}[未核实]{/if}";
        }
        private void RadioButton14_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[vip]}";
        }
        private void RadioButton15_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[company]}";
        }
        private void RadioButton64_CheckedChanged(object sender, EventArgs e)
        {
            // The buy image appears only when SELL_ORDER is set and the row has a username, price,
            // minamount and amount all above 0, and a non-empty unit. For example, price 0 falls
            // to the else branch and shows the inquiry image instead. Both branches link through
            // rewrite() to a page of the current module keyed by itemid.
            Welvitix.pWin.content.Text = "{if SELL_ORDER && $t[username] && $t[price]>0 && $t[minamount]>0 && $t[amount]>0 && $t[unit]}<img src=\"{DT_SKIN}image/buy.gif\" alt=\"购买\" class=\"iq_btn\" onclick=\"Go('{$MODULE[$moduleid][linkurl]}{rewrite('buy.php?itemid='.$t['itemid'])}');\"/>{else}<img src=\"{DT_SKIN}image/inquiry.gif\" alt=\"询价\" class=\"iq_btn\" onclick=\"Go('{$MODULE[$moduleid][linkurl]}{rewrite('inquiry.php?itemid='.$t['itemid'])}');\"/>{/if}";
        }


        #endregion
        #endregion
        #region 知道栏目使用    ▣▣▣▣▣-----

        private void RadioButton45_CheckedChanged(object sender, EventArgs e)
        {
            // Emits two forms and a script. The visible search form sets the hidden typeid to 99
            // for the search button or 3 for the answer button before submitting. The ask button,
            // once know_sch_check passes, copies the keyword into the hidden ask_form and submits
            // that form instead. The check rejects an empty box or the untouched prompt text, and
            // the \t escapes become tab characters in the output.
            Welvitix.pWin.content.Text = "<form action=\"{$MODULE[2][linkurl]}{$DT[file_my]}\" id=\"ask_form\"><input type=\"hidden\" name=\"mid\" value=\"{$moduleid}\"/><input type=\"hidden\" name=\"cid\" value=\"{$catid}\"/><input type=\"hidden\" name=\"action\" value=\"add\"/><input type=\"hidden\" name=\"kw\" value=\"\" id=\"ask_kw\"/></form><form action=\"{$MOD[linkurl]}search.php\" onsubmit=\"return know_sch_check();\"><input type=\"hidden\" name=\"typeid\" value=\"99\" id=\"know_typeid\"/><input type=\"text\" name=\"kw\" id=\"know_kw\" value=\"请输入问题\" class=\"know_sch_inp\" onfocus=\"if(this.value=='请输入问题')this.value='';\"/><div class=\"know_sch_btn\"><input type=\"submit\" value=\"搜索答案\" onclick=\"Dd('know_typeid').value=99;\"/>&nbsp;<input type=\"submit\" value=\"我要回答\" onclick=\"Dd('know_typeid').value=3;\"/>&nbsp;<input type=\"button\" value=\"我要提问\" onclick=\"if(know_sch_check()){Dd('ask_kw').value=Dd('know_kw').value;Dd('ask_form').submit();}\"/>&nbsp;</div></form><script type=\"text/javascript\">\tfunction know_sch_check() {\t\tif(Dd('know_kw').value == '请输入问题' || Dd('know_kw').value.length < 1) {\t\t\talert('请输入问题');\t\t\tDd('know_kw').focus();\t\t\treturn false;\t\t}\t\treturn true;\t}</script>";
        }
        private void RadioButton46_CheckedChanged(object sender, EventArgs e)
        {
            // Counts rows whose status is 3 and process is 1; RadioButton47 makes the same call
            // with process 3, so the two differ only in that value.
            Welvitix.pWin.content.Text = "{php echo $db->count($table, 'status=3 and process=1', 1800);}";
        }
        private void RadioButton59_CheckedChanged(object sender, EventArgs e)
        {
            // This block is self-contained: it fetches know_expert rows through tag(), with
            // pagesize taken from $MOD['page_iexpert'] and ordered by addtime descending, then
            // binds $t in its own loop for each expert's avatar, title and shortened introduce.
            Welvitix.pWin.content.Text = "<!--{php $tags=tag(\"table=know_expert&condition=1&pagesize=\".$MOD['page_iexpert'].\"&order=addtime desc&template=null\");}-->{loop $tags $t}<div class=\"know_expert\"><a href=\"{$MOD[linkurl]}{rewrite('expert.php?itemid='.$t['itemid'])}\" target=\"_blank\"><img src=\"{useravatar($t[username], 'large')}\" width=\"80\" height=\"80\" alt=\"{$t[alt]}\"/></a><div><a href=\"{$MOD[linkurl]}{rewrite('expert.php?itemid='.$t['itemid'])}\" target=\"_blank\" title=\"{$t[alt]}\" class=\"b\"><strong>{$t[title]}</strong></a><br/>{dsubstr($t[introduce], 86, '..')}</div></div>{/loop}";
        }
        private void RadioButton48_CheckedChanged(object sender, EventArgs e)
        {
            // Chooses the image and title from the row's process value; for example, process 2
            // gives know_2.gif titled with $PROCESS[2].
            Welvitix.pWin.content.Text = "<img src=\"{DT_SKIN}image/know_{$t[process]}.gif\" title=\"{$PROCESS[$t[process]]}\"/>";
        }
        private void RadioButton49_CheckedChanged(object sender, EventArgs e)
        {
            // Wraps a 20×20 small avatar in a nofollow link to the module's search page filtered
            // by the row's username, with passport as the hover title.
            Welvitix.pWin.content.Text = "<a href=\"{$MODULE[$moduleid][linkurl]}{rewrite('search.php?username='.$t['username'])}\" rel=\"nofollow\"><img src=\"{useravatar($t[username], 'small')}\" width=\"20\" height=\"20\" title=\"{$t[passport]}\" alt=\"\"/></a>";
        }
        private void RadioButton50_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[answer]}";
        }
        private void RadioButton51_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[credit]}";
        }
        private void RadioButton52_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[aid]}";
        }

        private void RadioButton29_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[orders]}";
        }
        private void RadioButton55_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[comments]}";
        }
        private void RadioButton54_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[sales]}";
        }
        private void RadioButton28_CheckedChanged(object sender, EventArgs e)
        {
            // Emits the same {$t[sales]} as RadioButton54, although the two buttons carry
            // different captions.
            Welvitix.pWin.content.Text = "{$t[sales]}";
        }

        private void RadioButton53_CheckedChanged(object sender, EventArgs e)
        {
            // Produces the same output as RadioButton50.
            Welvitix.pWin.content.Text = "{$t[answer]}";
        }
        #endregion
        #region 新增-代码提取及解析TAG▣▣▣▣▣----
        /// <summary>
        /// Emits the same company field as RadioButton15; the two buttons sit in different group
        /// boxes, so each can stay checked independently.
        /// </summary>
        private void RadioButton58_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[company]}";
        }


        /// <summary>
        /// Outputs the mode in parentheses followed by two non-breaking spaces, and nothing at all
        /// when mode is empty.
        /// </summary>
        private void RadioButton66_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[mode]}({$t[mode]})&nbsp;&nbsp;{/if}";
        }

        private void RadioButton65_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[validated]}[已核实]{else}[未核实]{/if}";
        }
        #region 公司
        private void RadioButton56_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $t[vip]}<img src=\"{DT_SKIN}image/vip_{$t[vip]}.gif\" alt=\"{VIP}\" title=\"{VIP}:{$t[vip]}级\" align=\"absmiddle\"/> {/if}";
        }

        private void RadioButton57_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$t[business]}";
        }

        #endregion
        #region 商城
        /// <summary>
        /// Although it sits under this region, RadioButton47 is placed in groupBox4 with the other
        /// question counters, so region names here do not follow the group boxes.
        /// </summary>
        private void RadioButton47_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{php echo $db->count($table, 'status=3 and process=3', 1800);}";
        }


        #endregion

        private void radioButton62_CheckedChanged(object sender, EventArgs e)
        {
            // radioButton62 is in groupBox2; its snippet passes the row's username to userurl().
            Welvitix.pWin.content.Text = "{userurl($t[username])}";
        }
        #endregion
    }
}
