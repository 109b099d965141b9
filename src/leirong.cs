/*
 * Builds a picker of content-page template snippets: three group boxes of radio buttons, each
 * wired to a CheckedChanged handler that writes its snippet into the content text box reached
 * through Welvitix.pWin. That reference must point to a live form before any button changes, and
 * the box's Text is the only state the handlers share. The snippets use the page template syntax:
 * {$var}, {if}…{else}…{/if}, {loop}…{/loop} and {template 'name', 'chip'}, with {DT_STATIC} and
 * {DT_SKIN} as path prefixes. Some snippets are code ready to paste; others mix Chinese
 * instructions with the code lines. No handler reads Checked, so each one also runs when its own
 * button becomes unchecked.
 */
using System;
using System.Windows.Forms;


namespace Destoon标签管理工具
{
    public partial class leirong : Form
    {
        /// <summary>
        /// Each radio button replaces the whole text of Welvitix.pWin.content with one template
        /// snippet. Buttons are exclusive only inside their own GroupBox. Clicking a button that is
        /// already checked raises no CheckedChanged, so its snippet will not come back after a
        /// button in another group has overwritten the box.
        /// </summary>
        public leirong()
        {
            // Creates the three group boxes and hooks each placed radio button's CheckedChanged to
            // the handler of the same number below.
            InitializeComponent();
        }

      

        #region 调用js
        /// <summary>
        /// Wraps the script include in {if $content}, so the page loads content.js only for a
        /// record that has content.
        /// </summary>
        private void radioButton30_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $content}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/content.js\"></script>{/if}";
        }

        private void radioButton34_CheckedChanged(object sender, EventArgs e)
        {
            // The first write uses = so the previous snippet is dropped; every later line uses +=
            // and appends. "html模板" and "引入js" are headings for the reader, not template code.
            Welvitix.pWin.content.Text = "html模板\r\n";
            // The three tabs call Mshow with 'detail', 'comment' or 'order', matching the ids
            // c_detail, c_comment and c_order; only c_detail starts visible, and the other two
            // hold loading text.
            Welvitix.pWin.content.Text += "<div class=\"m\">\r\n<div class=\"b10\">&nbsp;</div>\r\n<div class=\"mall_tab\">\r\n<ul>\r\n<li class=\"mall_tab_2\" id=\"t_detail\"><a href=\"#detail\" onclick=\"Mshow('detail');\">商品详情</a></li>\r\n<li class=\"mall_tab_1\" id=\"t_comment\"><a href=\"#comment\" onclick=\"Mshow('comment');\">评价详情({$comments})</a></li>\r\n<li class=\"mall_tab_1\" id=\"t_order\"><a href=\"#order\" onclick=\"Mshow('order');\">交易记录({$orders})</a></li>\r\n</ul>\r\n</div>\r\n<div class=\"mall_c\" style=\"display:;\" id=\"c_detail\">\r\n{if $CP}{template 'property', 'chip'}{/if}\r\n<div class=\"content c_b\" id=\"content\">{$content}</div>\r\n</div>\r\n<div class=\"mall_c\" style=\"display:none;\" id=\"c_comment\">\r\n<center>正在载入评论详细...</center>\r\n</div>\r\n<div class=\"mall_c\" style=\"display:none;\" id=\"c_order\">\r\n<center>正在载入交易记录...</center>\r\n</div></div>";
            Welvitix.pWin.content.Text += "引入js\r\n";
            // Sets page variables before mall.js loads, including c_c and c_o, which take the
            // innerHTML of Dd('c_comment') and Dd('c_order'). addE runs for each of $P1..$P3 that
            // is set. For a URL ending in #comment, split('#')[1] is 'comment', so
            // Mshow('comment') runs, and any error it throws is swallowed.
            Welvitix.pWin.content.Text += "{if $content}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/content.js\"></script>{/if}\r\n<script type=\"text/javascript\">\r\nvar mallurl = '{$MOD[linkurl]}';\r\nvar mallid = {$itemid};\r\nvar n_c = {$comments};\r\nvar n_o = {$orders};\r\nvar c_c = Dd('c_comment').innerHTML;\r\nvar c_o = Dd('c_order').innerHTML;\r\nvar s_s = {'1':0,'2':0,'3':0};\r\nvar m_l = {\r\n\tno_comment:'暂无评论',\r\n\tno_order:'暂无交易',\r\n\tno_goods:'商品不存在或已下架',\r\n\tno_self:'不能添加自己的商品',\r\n\tlastone:''\r\n};\r\n</script>\r\n<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/mall.js\"></script>\r\n<script type=\"text/javascript\">\r\n{if $P1}addE(1);{/if}\r\n{if $P2}addE(2);{/if}\r\n{if $P3}addE(3);{/if}\r\nif(window.location.href.indexOf('#') != -1) {\r\n\tvar t = window.location.href.split('#');\r\n\ttry {Mshow(t[1]);} catch(e) {}\r\n}\r\n</script>";
        }

        /// <summary>
        /// Same conditional content.js include as radioButton30, preceded by a div with id content
        /// that holds the content chip.
        /// </summary>
        private void radioButton31_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "<div id=\"content\">{template 'content', 'chip'}</div>{if $content}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/content.js\"></script>{/if}";
        }

        private void radioButton32_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "";
        }

        private void radioButton33_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "";
        }

        /// <summary>
        /// Bare album.js include; radioButton43 gives the markup that goes with it and repeats this
        /// line.
        /// </summary>
        private void radioButton35_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/album.js\"></script>";
        }
        #endregion
        #region 调用功能
        /// <summary>
        /// Emits the property chip only when $CP is set; radioButton34 places the same line inside
        /// its detail tab.
        /// </summary>
        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $CP}{template 'property', 'chip'}{/if}";
        }

        /// <summary>
        /// A link that calls SendReport().
        /// </summary>
        private void radioButton37_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "<a href=\"javascript: SendReport(); \">违规举报</a>";
        }

        /// <summary>
        /// Three instruction lines, each ending in \r\n: the onclick to add, the target div id, and
        /// the mall.js include.
        /// </summary>
        private void radioButton38_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "在需要点击加载交易记录的按钮上加上 onclick=\"Mshow('order'); \"\r\n";
            Welvitix.pWin.content.Text += "显示交易记录的div加上 id=\"c_order\"\r\n";
            Welvitix.pWin.content.Text += "引入<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/mall.js\"></script>\r\n";
        }

        /// <summary>
        /// Nested conditions pick one of three outputs. With $amount 0 or empty, the stock-shortage
        /// row shows. With $amount set and $status 3, the quantity input and buy/cart images show.
        /// With any other status, the removed-from-sale row shows. Malter is passed $a1 and $amount
        /// in all three of its calls.
        /// </summary>
        private void radioButton39_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $amount}\r\n{if $status == 3}\r\n<tr>\r\n<td>数量：</td>\r\n<td class=\"f_gray\"><img src=\"{DT_SKIN}image/arrow_l.gif\" width=\"16\" height=\"8\" alt=\"减少\" class=\"c_p\" onclick=\"Malter('-', {$a1}, {$amount});\"/> <input type=\"text\" value=\"{$a1}\" size=\"4\" class=\"cc_inp\" id=\"amount\" onkeyup=\"Malter('', {$a1}, {$amount});\"/> <img src=\"{DT_SKIN}image/arrow_r.gif\" width=\"16\" height=\"8\" alt=\"增加\" class=\"c_p\" onclick=\"Malter('+', {$a1}, {$amount});\"/>{$unit} 库存{$amount}{$unit}</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\">\r\n<img src=\"{DT_SKIN}image/btn_tobuy.gif\" alt=\"立即购买\" class=\"c_p\" onclick=\"BuyNow();\"/>\r\n&nbsp;\r\n<img src=\"{DT_SKIN}image/btn_addcart.gif\" alt=\"加入购物车\" class=\"c_p\" onclick=\"AddCart();\"/>\r\n</td>\r\n</tr>\r\n{else}\r\n<tr>\r\n<td></td>\r\n<td><strong class=\"f_red px14\">该商品已下架</strong></td>\r\n</tr>\t\t\t\t\r\n{/if}\r\n{else}\r\n<tr>\r\n<td></td>\r\n<td><strong class=\"f_red px14\">该商品库存不足</strong></td>\r\n</tr>\r\n{/if}";
        }

        /// <summary>
        /// Two instruction lines: where to put the content chip div, then the conditional
        /// content.js include, with no break after the second.
        /// </summary>
        private void radioButton20_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "在要调用内容的地方插入：<div id=\"content\">{template 'content', 'chip'}</div>\r\n";
            Welvitix.pWin.content.Text += "在页面中引入js：{if $content}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/content.js\"></script>{/if}";

        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "";
        }

        /// <summary>
        /// The payment row appears only when $cod is set.
        /// </summary>
        private void radioButton42_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $cod}<tr><td>到付：</td><td>支持货到付款</td></tr>{/if}";
        }

        private void radioButton43_CheckedChanged(object sender, EventArgs e)
        {
            // Builds four parts in order: the slideshow heading, its markup, the album.js include
            // and the zoom box.
            Welvitix.pWin.content.Text = "轮播位置加入以下代码:\r\n";
            // The thumbnail loop marks key 0 with ab_on and every later key with ab_im. Mouseover
            // calls Album only when the thumbnail src lacks nopic60.gif.
            Welvitix.pWin.content.Text += "<div id=\"mid_pos\"></div>\r\n<div id=\"mid_div\" onmouseover=\"SAlbum();\" onmouseout=\"HAlbum();\" onclick=\"PAlbum(Dd('mid_pic'));\">\r\n<img src=\"{$albums[0]}\" width=\"240\" height=\"180\" id=\"mid_pic\"/><span id=\"zoomer\"></span>\r\n</div>\r\n<div class=\"b5\"></div>\r\n<div>\r\n{loop $thumbs $k $v}<img src=\"{$v}\" width=\"60\" height=\"60\" onmouseover=\"if(this.src.indexOf('nopic60.gif')==-1)Album({$k}, '{$albums[$k]}');\" class=\"{if $k}ab_im{else}ab_on{/if}\" id=\"t_{$k}\"/>{/loop}\r\n</div>\r\n<div class=\"b5\"></div>\r\n<div onclick=\"PAlbum(Dd('mid_pic'));\" class=\"c_b t_c c_p\"><img src=\"{DT_SKIN}image/ico_zoom.gif\" width=\"16\" height=\"16\" align=\"absmiddle\"/> 点击图片查看原图</div>";
            Welvitix.pWin.content.Text += "\r\n页面引入轮博js:\r\n";
            Welvitix.pWin.content.Text += "<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/album.js\"></script>\r\n";
            Welvitix.pWin.content.Text += "需要展示放大镜的地方插入以下代码:\r\n";
            // big_div starts hidden, and its img has an empty src.
            Welvitix.pWin.content.Text += "<div id=\"big_div\" style=\"display:none;\"><img src=\"\" id=\"big_pic\"/></div>";
        }

        /// <summary>
        /// With $itemid 5 and $RL holding items 5 and 8, item 5 gets class relate_2 plus an
        /// &lt;em&gt; marker, and item 8 gets relate_1. The whole row is skipped when $RL is empty.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $RL}<tr><td>{$relate_name}：</td><td>{loop $RL $v}<div class=\"relate_{if $itemid==$v[itemid]}2{else}1{/if}\">{if $itemid==$v[itemid]}<em></em>{/if}<a href=\"{$v[linkurl]}\"><img src=\"{$v[thumb]}\" alt=\"\" title=\"{$v[relate_title]}\"/></a></div>{/loop}</td></tr>{/if}";
        }

        /// <summary>
        /// Three identical blocks for $P1..$P3 with labels $n1..$n3 and cell ids p1..p3. In each
        /// list, index 0 gets class nv_2 and the rest get nv_1.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{if $P1}\r\n<tr>\r\n<td>{$n1}：</td>\r\n<td id=\"p1\">\r\n<ul>\r\n{loop $P1 $i $v}\r\n<li class=\"nv_{if $i==0}2{else}1{/if}\">{$v}</li>\r\n{/loop}\r\n</ul>\r\n</td>\r\n</tr>\r\n{/if}\r\n{if $P2}\r\n<tr>\r\n<td>{$n2}：</td>\r\n<td id=\"p2\">\r\n<ul>\r\n{loop $P2 $i $v}\r\n<li class=\"nv_{if $i==0}2{else}1{/if}\">{$v}</li>\r\n{/loop}\r\n</ul>\r\n</td>\r\n</tr>\r\n{/if}\r\n{if $P3}\r\n<tr>\r\n<td>{$n3}：</td>\r\n<td id=\"p3\">\r\n<ul>\r\n{loop $P3 $i $v}\r\n<li class=\"nv_{if $i==0}2{else}1{/if}\">{$v}</li>\r\n{/loop}\r\n</ul>\r\n</td>\r\n</tr>\r\n{/if}";
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            // The pager placeholder alone.
            Welvitix.pWin.content.Text = "{$pages}";
        }

        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
            // A link that calls Print().
            Welvitix.pWin.content.Text = "<a href=\"javascript: Print(); \">打印本文</a>";
        }

        /// <summary>
        /// Instructions: mark the hit count with id hits, load the default header scripts, and add
        /// the conditional content.js include.
        /// </summary>
        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "在浏览次数地方加上id=\"hits\",<span id=\"hits\">{$hits}</span>\r\n然后引入默认模板header.htm里面的js\r\n内容页模板引入{if $content}<script type=\"text/javascript\" src=\"{DT_STATIC}file/script/content.js\"></script>{/if}";
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            // Includes the comment chip.
            Welvitix.pWin.content.Text = "{template 'comment', 'chip'}";
        }

        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
            // Wraps the contact chip in a div with class contact_body and id contact.
            Welvitix.pWin.content.Text = "<div class=\"contact_body\" id=\"contact\">{template 'contact', 'chip'}</div>";
        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the same text as radioButton18.
            Welvitix.pWin.content.Text = "<div class=\"contact_body\" id=\"contact\">{template 'contact', 'chip'}</div>";
        }

        private void radioButton36_CheckedChanged(object sender, EventArgs e)
        {
            // A link that calls window.close().
            Welvitix.pWin.content.Text = "<a href=\"javascript: window.close()\">关闭窗口</a>";
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // A link that calls SendPage().
            Welvitix.pWin.content.Text = "<a href=\"javascript: SendPage(); \">告诉好友</a>";
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // Instructions: the title element needs id title, the page head needs the default
            // scripts, then a link that calls SendFav().
            Welvitix.pWin.content.Text = "在内容标题处引入id=\"title\"\r\n<h1 class=\"title_trade\" id=\"title\">{$title}</h1>\r\n网页头部需要引入默认模板的js,\r\n<a href=\"javascript:SendFav(); \">加入收藏</a>";
        }
        #endregion
        #region 调用字段
        private void radioButton22_CheckedChanged(object sender, EventArgs e)
        {
            // Puts id hits on the count, the id the radioButton16 instructions ask for.
            Welvitix.pWin.content.Text = "<span>浏览次数：</span><strong id=\"hits\">{$hits}</strong>";
        }

        private void radioButton41_CheckedChanged(object sender, EventArgs e)
        {
            // The placeholders from here to the end of this region emit a single variable with no
            // markup, unless a comment says otherwise.
            Welvitix.pWin.content.Text = "{$editdate}";
        }

        private void radioButton45_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$brand}";
        }

        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
            // Emits the content variable bare; radioButton31 loads it through the content chip
            // instead.
            Welvitix.pWin.content.Text = "{$content}";
        }

        private void radioButton44_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$comments}";
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$days}";
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$minamount}";
        }

        private void radioButton40_CheckedChanged(object sender, EventArgs e)
        {
            // The step table appears only when $a2 is set. With $a1=1, $a2=10 and $a3=50, the
            // headers read 1-10, 11-50 and 50以上, priced $p1, $p2 and $p3. Without $a3, they read
            // 1-10 and 11以上, priced $p1 and $p2.
            Welvitix.pWin.content.Text = "{if $a2}\r\n";
            Welvitix.pWin.content.Text += "<div class=\"step_price\">\r\n";
            Welvitix.pWin.content.Text += "<table width =\"100%\" cellpadding=\"6\" cellspacing=\"0\">\r\n";
            Welvitix.pWin.content.Text += "<tr>\r\n";
            Welvitix.pWin.content.Text += "<td>起批</td>\r\n";
            Welvitix.pWin.content.Text += "<td>{$a1}-{$a2}{$unit}</td>\r\n";
            Welvitix.pWin.content.Text += "{if $a3}\r\n";
            // {$a2+1} makes the second tier start one unit above the top of the first.
            Welvitix.pWin.content.Text += "<td>{$a2+1}-{$a3}{$unit}</td>\r\n";
            Welvitix.pWin.content.Text += "<td>{$a3}{$unit}以上</td>\r\n";
            Welvitix.pWin.content.Text += "{else}\r\n";
            Welvitix.pWin.content.Text += "<td>{$a2+1}{$unit}以上</td>\r\n";
            Welvitix.pWin.content.Text += "{/if}\r\n";
            Welvitix.pWin.content.Text += "</tr>\r\n";
            Welvitix.pWin.content.Text += "<tr>\r\n";
            Welvitix.pWin.content.Text += "<td>价格</td>\r\n";
            // Each price cell puts $DT[money_sign] before the value.
            Welvitix.pWin.content.Text += "<td class=\"f_price\">{$DT[money_sign]}<span class=\"px13\">{$p1}</span></td>\r\n";
            Welvitix.pWin.content.Text += "{if $a3}\r\n";
            Welvitix.pWin.content.Text += "<td class=\"f_price\">{$DT[money_sign]}<span class=\"px13\">{$p2}</span></td>\r\n";
            Welvitix.pWin.content.Text += "<td class=\"f_price\">{$DT[money_sign]}<span class=\"px13\">{$p3}</span></td>\r\n";
            Welvitix.pWin.content.Text += "{else}\r\n";
            Welvitix.pWin.content.Text += "<td class=\"f_price\">{$DT[money_sign]}<span class=\"px13\">{$p2}</span></td>\r\n";
            Welvitix.pWin.content.Text += "{/if}\r\n";
            Welvitix.pWin.content.Text += "</tr>\r\n";
            Welvitix.pWin.content.Text += "</table>\r\n";
            Welvitix.pWin.content.Text += "</div>\r\n";
            Welvitix.pWin.content.Text += "{/if}\r\n";
            Welvitix.pWin.content.Text += "<table width =\"100%\" cellpadding=\"5\" cellspacing=\"5\">\r\n";
            // The plain unit-price row shows only when $a2 is empty, so a page shows either the
            // step table or this row, never both.
            Welvitix.pWin.content.Text += "{if !$a2}\r\n";
            Welvitix.pWin.content.Text += "<tr>\r\n";
            Welvitix.pWin.content.Text += "<td>单价：</td>\r\n";
            Welvitix.pWin.content.Text += "<td class=\"f_price\">{$DT[money_sign]}<span class=\"px16\">{$price}</span></td>\r\n";
            Welvitix.pWin.content.Text += "</tr>\r\n";
            Welvitix.pWin.content.Text += "{/if}\r\n";
        }

        private void radioButton23_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = "{$adddate}";
        }

        private void radioButton24_CheckedChanged(object sender, EventArgs e)
        {
            // Label and name appear only when $author is set.
            Welvitix.pWin.content.Text = "{if $author}<span>作者：</span><strong>{$author}</strong>{/if}";
        }

        private void radioButton26_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing appears without $copyfrom. With $copyfrom but no $fromurl, the source prints
            // as plain bold text. With both, the source is wrapped in a link that opens in a new
            // window.
            Welvitix.pWin.content.Text = "{if $copyfrom}<span>来源：</span>{if $fromurl}<a href=\"{$fromurl}\" class=\"mr18\" target=\"_blank\">{/if}<strong>{$copyfrom}</strong>{if $fromurl}</a>{/if}{/if}";
        }

        private void radioButton28_CheckedChanged(object sender, EventArgs e)
        {
            // Sales count placeholder.
            Welvitix.pWin.content.Text = "{$sales}";
        }

        private void radioButton27_CheckedChanged(object sender, EventArgs e)
        {
            // Title placeholder.
            Welvitix.pWin.content.Text = "{$title}";
        }

        private void radioButton25_CheckedChanged(object sender, EventArgs e)
        {
            // Introduction placeholder.
            Welvitix.pWin.content.Text = "{$introduce}";
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Thumbnail placeholder.
            Welvitix.pWin.content.Text = "{$thumb}";
        }

        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            // Emits the literal {$字段名}, the generic form label1 shows, for the user to replace
            // with a field name.
            Welvitix.pWin.content.Text = "{$字段名}";
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            // Stock placeholder; radioButton39 uses the same variable as its condition.
            Welvitix.pWin.content.Text = "{$amount}";
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // Unit placeholder, also appended after quantities in radioButton39 and radioButton40.
            Welvitix.pWin.content.Text = "{$unit}";
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // Price placeholder, the value radioButton40 shows when there is no step pricing.
            Welvitix.pWin.content.Text = "{$price}";
        }
        #endregion
    }
}
