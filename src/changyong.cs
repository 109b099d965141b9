/*
 * Builds a window of 21 radio buttons, each labelled with a template task, and fills the content
 * control reached through Welvitix.pWin with the matching snippet of template tags, PHP or setup
 * notes. The constructor runs InitializeComponent, which places the buttons in groupBox1 and wires
 * each button's CheckedChanged event to its own handler. The handlers share no state in this
 * class; their only link is that outside control, which must be reachable whenever any button
 * changes state, since every handler writes to it directly.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// Picker window for common template snippets. All radio buttons sit in groupBox1, so they form
    /// one exclusive group. Each button's handler replaces the whole text of Welvitix.pWin.content
    /// with a fixed snippet; nothing is appended.
    /// </summary>
    public class changyong : Form
    {
        /// <summary>
        /// Shared parent of all 21 radio buttons, so checking one clears the rest. TabStop is
        /// false, so keyboard focus passes to the buttons inside it.
        /// </summary>
        private GroupBox groupBox1;
        private RadioButton RadioButton1;
        private RadioButton RadioButton4;
        private RadioButton RadioButton5;
        private RadioButton RadioButton6;
        private RadioButton RadioButton7;
        private RadioButton RadioButton8;
        private RadioButton RadioButton9;
        private RadioButton RadioButton10;
        private RadioButton RadioButton11;
        private RadioButton RadioButton12;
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
        /// <summary>
        /// Red notice placed directly on the form at y=268, below groupBox1 rather than inside it.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Lower-case name, declared last but added first to groupBox1.Controls. It sits alone on a
        /// fourth row at y=86 and is the only button whose TabStop is set to true explicitly.
        /// </summary>
        private RadioButton radioButton2;
        /// <summary>
        /// Dispose disposes this only when it is non-null. InitializeComponent in this class never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers are attached inside InitializeComponent, so no button has any effect until that
        /// call has wired it.
        /// </summary>
        public changyong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler does not test Checked, so it runs both when this button gets the check and
        /// when it loses it, writing its snippet either way. The pasted loop puts two areas in each
        /// table row: $k%2==0 opens &lt;tr&gt; and $k%2==1 closes it, so k=0 and 1 share the first
        /// row and k=2 and 3 the second.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{php $mainarea = get_mainarea(0, $AREA)}
{loop $mainarea $k $v}
{if $k%2==0}<tr>{/if}
<td><a href=""{$MOD[linkurl]}{rewrite('search.php?areaid='.$v['areaid'].'&typeid='.$typeid)}"">{$v[areaname]}</a></td>
{if $k%2==1}</tr>{/if}
{/loop}
</table>
这个用于在模块首页，列表调用";
        }

        /// <summary>
        /// The snippet loops over $MODULE and keeps only entries with ismenu set and islink unset.
        /// It emits one link per module that calls setModule with that module's id and name.
        /// </summary>
        private void RadioButton22_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{loop $MODULE $m}{if $m[ismenu] && !$m[islink]}<a href=""javascript:void(0);"" onclick=""setModule('{$m[moduleid]}','{$m[name]}')"">{$m[name]}</a>{/if}{/loop}";
        }

        /// <summary>
        /// The condition keeps items added after $today_endtime minus 30*86400 = 2,592,000 seconds,
        /// which is the last 30 days. Results are ordered by hits descending, with page size taken
        /// from $MOD[page_shits].
        /// </summary>
        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=$moduleid&condition=status=3 and addtime>$today_endtime-30*86400&catid=$catid&areaid=$cityid&order=hits desc&pagesize="".$MOD[page_shits])}-->";
        }

        /// <summary>
        /// Same tag shape as the hit ranking, but filtered on level=1 and ordered by $MOD[order],
        /// with page size taken from $MOD[page_srec].
        /// </summary>
        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=$moduleid&condition=status=3 and level=1&catid=$catid&areaid=$cityid&order="".$MOD[order].""&pagesize="".$MOD[page_srec])}-->";
        }

        /// <summary>
        /// Keeps level-3 items that have a non-empty thumb. It asks the thumb-table template for
        /// 120×90 images in 2 columns, with titles cut at length 20.
        /// </summary>
        private void RadioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=$moduleid&length=20&condition=status=3 and level=3 and thumb!=''&catid=$catid&areaid=$cityid&pagesize="".$MOD[page_srecimg].""&order="".$MOD[order].""&width=120&height=90&cols=2&template=thumb-table"")}-->";
        }

        /// <summary>
        /// With template=null the rows land in $tags for the {loop} to render. The note explains
        /// that changing moduleid and parentid picks the module and the parent category.
        /// </summary>
        private void RadioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{php $tags=tag(""table=category&condition=moduleid=5 and parentid=0&order=catid desc&template=null"")}-->
          {loop $tags $t}
            <a href=""{cat_url($t[catid])}"">{$t[catname]}</a>
{/loop}

可以调用任意分类的子分类，
moduleid=5为模块id  

parentid=0   为上级分类id 调用顶级分类时为 0";
        }

        private void RadioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // &#95; is inserted exactly as written, because assigning Text does not decode HTML
            // entities.
            Welvitix.pWin.content.Text = @"<!--{php $tags=tag(""table=destoon&#95;member m,destoon&#95;company c&prefix=&condition=m.userid=c.userid and catids like '%,"".$catid."",%'&catid=$catid&areaid=$cityid&pagesize=10&page=$page&showpage=1&order=c.vip desc&&template=list-company"");}-->";
        }

        /// <summary>
        /// Unlike the other handlers, this one writes only an ordering value plus a usage note,
        /// meant to follow &amp;order= inside another tag call.
        /// </summary>
        private void RadioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"rand()

这个用在调用信息时随机排序时在调用标里使用，

示例
&order=rand()";
        }

        /// <summary>
        /// The pasted PHP splits the category's catid on commas, queries the category table, and
        /// joins the matching catname values. The note says where to insert the function and how to
        /// call it from a template.
        /// </summary>
        private void RadioButton11_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"function cat_name($CAT) {
        global $MODULE, $db;
        if(!$CAT) return '';
        $arrparentids = $CAT['catid'];
        $arrparentid = explode(',', $arrparentids);
        $pos = '';
        $target = $target ? ' target=""_blank""' : '';        
        $CATEGORY = array();
        $result = $db->query(""SELECt catid,moduleid,catname,linkurl FROM {$db->pre}category WHERe catid=($arrparentids)"");
        while($r = $db->fetch_array($result)) {
                $CATEGORY[$r['catid']] = $r;
        }
        foreach($arrparentid as $catid) {
                if(!$catid || !isset($CATEGORY[$catid])) continue;
                $pos .= ''.$CATEGORY[$catid]['catname'].'';
        }
        return $pos;
}

在include/global.func.php里面插入这段代码，前台可以用{cat_name($CAT)}来获取当前栏目名称";
        }

        private void RadioButton12_CheckedChanged(object sender, EventArgs e)
        {
            // The pasted helper buckets an age in seconds: under 60 gives seconds, under 3600
            // minutes, under 86400 hours, under 259200 (3 × 86400) days, and anything older, or a
            // time later than now, gives a full date. Example: 7,500 seconds gives
            // floor(7500/3600) = 2, shown as "2小时前".
            Welvitix.pWin.content.Text = @"function timetodate2($show_time) {
	$now_time = date(""Y-m-d H:i:s"",time());
	$now_time = strtotime($now_time);
	$dur = $now_time - $show_time;
	if($dur < 0){
		return date(""Y-m-d H:i:s"",$show_time);
	}else{
		if($dur < 60){
			return $dur.'秒前';
		}else{
			if($dur < 3600){
				return floor($dur/60).'分钟前';
			}else{
					if($dur < 86400){
						return floor($dur/3600).'小时前';
					}else{
						if($dur < 259200){//3天内
							return floor($dur/86400).'天前';
						}else{
							return date(""Y-m-d H:i:s"",$show_time);
						}
					}
			}
		}
	}
}";
        }

        /// <summary>
        /// With $key given, the pasted helper returns one item_value, or '' when no row matches;
        /// without $key, it returns an array keyed by item_key for that user. The template nests
        /// two loops: top-level categories of module 4 and, inside each, VIP companies whose catids
        /// contain that category. $i==0 shows the first block and hides the rest.
        /// </summary>
        private void RadioButton13_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"1、在/include中 查找到  global.func.php  这个文件
在这个文件中添加一个函数：

function get_company_setting($userid, $key = '', $cache = '') {
    global $db;
    if($key) {
        $r = $db->get_one(""SELECt * FROM {$db->pre}company_setting WHERe userid=$userid AND item_key='$key'"", $cache);
        return $r ? $r['item_value'] : '';
    } else {
        $setting = array();
        if($cache) {
            $query = $db->query(""SELECt * FROM {$db->pre}company_setting WHERe userid=$userid"", $cache);
        } else {
            $query = $db->query(""SELECt * FROM {$db->pre}company_setting WHERe userid=$userid"", $cache);
        }
        while($r = $db->fetch_array($query)) {
            $setting[$r['item_key']] = $r['item_value'];
        }
        return $setting;
    }
}

这个函数在module->company->global.func.php 中也有直接复制就行了    同时删掉 这个文件中的 这个函数，不然进company 会因为加载了两个同名函数而报错！

2、在首页需要显示logo的地方运用此函数

<!--{php $tags=tag(""table=category&condition=parentid=0 and moduleid=4&order=listorder asc&template=null"");}-->
    {loop $tags $i $t}
    <div id=""xHTabC_{$i+1}"" {if $i==0}class=""newcar_con"" style=""display: block;margin-top: 10px; min-height:110px;""{/if} {if $i>0}  class=""newcar_con"" style=""display: none;margin-top: 10px; min-height:110px; ""{/if} >
        <ul>
        <!--{php $tags2=tag(""moduleid=4&condition=vip>0 and level>0 and catids like '%,"".$t[catid]."",%'&order=fromtime desc&template=null"");}-->
                {loop $tags2 $t2}
               <li style=""width:130px; overflow:hidden; float:left; min-height:110px;"">
               <div style=""width:130px;text-align: center; height:110px; overflow:hidden; float:left; padding:0px"">
               <a href=""{$t2[linkurl]}"" target=""_blank""><img src=""{get_company_setting($t2[userid], $key = 'logo', $cache = '')}"" width=""80"" height=""80"" alt=""""/>    
               <br><span>{$t2[company]}</span></a></div> 
               </li>
                {/loop}
            
         </ul>
     </div>
    
    
    {/loop}起";
        }

        /// <summary>
        /// $key%2==0 adds the class on rows 0, 2, 4 (the first, third and fifth), while $key%2==1
        /// targets rows 1, 3 and 5.
        /// </summary>
        private void RadioButton14_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{if  ($key%2==0)} class=""top_end""{else} {/if} 从第一行加起

{if  ($key%2==1)} class=""top_end""{else} {/if}  从第二行加";
        }

        /// <summary>
        /// The steps compute today's midnight with strtotime of date("Y-m-d") and wrap editdate in
        /// a red span when edittime is later. An item edited at 09:00 today turns red, while one
        /// edited yesterday keeps plain text.
        /// </summary>
        private void RadioButton15_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"列表页修改方法：
module/sell/list.inc.php加上
$timetoday = strtotime(date(""Y-m-d"",time()));//今天0点的时间点
查找while($r = $db->fetch_array($result)) {后面的
$r['editdate'] = timetodate($r['edittime'], 5);
替换成
if ($r['edittime']>$timetoday){
                        $r['editdate'] = '<span style=""color:red"">'.timetodate($r['edittime'], 5).'</span>';
                }else {
                        $r['editdate'] = timetodate($r['edittime'], 5);
                }


在template/default/tag/list-sell.htm
查找{timetodate($t[edittime], $datetype)}
替换成
{$t[editdate]}";
        }

        /// <summary>
        /// The pasted function counts answers per company by joining on username and orders by that
        /// count, descending. It uses intval($page) as the LIMIT count, so ask_fxb(3) returns the
        /// top three rows. The text carries the same function twice.
        /// </summary>
        private void RadioButton16_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"功能：在任何需要的地方调用户公司排行，按该公司某个频道所发布的信息数量排序，发的多得排前面。

步骤：

在公共函数文件中添加以下函数

路径 include/global.func.php

function ask_fxb($page) {
	global $db;
	$cat = array();
	$page = intval($page);
	$result = $db->query(""select b.username,b.linkurl,b.company,count(itemid) as nums from {$db->pre}know_answer as a,{$db->pre}company as b where a.username = b.username group by b.userid order by nums desc LIMIT 0,$page"", 'CACHE');
	while($r = $db->fetch_array($result)) {
		$cat[] = $r;
	}
	return $cat;
	
}

在模板中调用

    {php $tags=ask_fxb(3);}
    {loop $tags $i $t}
     <strong>{$i+1}</strong>
      <div class=""today-laywer""> <a href=""{$t[linkurl]}"" target=""_blank"">{$t[company]}律师</a> </div>
      <em>[{$t[nums]}]</em>
      
    {/loop}


以上实例为我做项目时调用的问答频道回答数排名，调用数量为三条，如需要修改调用数量，修改ask_fxb(3)中的3即可。

函数解析：

如果要按用户在其它频道的发布数量排名，把{$db->pre}know_answer 改成其它频道的表即可，如供应的是 {$db->pre}sell_5  求购的是 {$db->pre}buy_6
function ask_fxb($page) {
	global $db;
	$cat = array();
	$page = intval($page);
	$result = $db->query(""select b.username,b.linkurl,b.company,count(itemid) as nums from {$db->pre}know_answer as a,{$db->pre}company as b where a.username = b.username group by b.userid order by nums desc LIMIT 0,$page"", 'CACHE');
	while($r = $db->fetch_array($result)) {
		$cat[] = $r;
	}
	return $cat;
	
}";
        }

        /// <summary>
        /// get_maincat receives $catid when $child is truthy and the fixed 77 otherwise. The item
        /// count in brackets appears only when $cityid is empty.
        /// </summary>
        private void RadioButton17_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{php $maincata = get_maincat($child ? $catid : 77, $moduleid)}
        {loop $maincata $k $v}

	<a href=""{$MOD[linkurl]}{$v[linkurl]}"">{set_style($v[catname],$v[style])}{if !$cityid}({$v[item]}){/if}</a>
			
	{/loop}


其中的77为顶级分类的id";
        }

        /// <summary>
        /// Fetches 10 items of module 5 in category 1, newest first. It differs from the area
        /// variant below only in the catid parameter.
        /// </summary>
        private void RadioButton18_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!–{php $tags=tag(""moduleid=5&catid=1&length=40&condition=status=3&pagesize=10&datetype=2&order=addtime desc&template=null"");}–>
{loop $tags $i $t}
这里是循环模板
{/loop}
其中 &catid=1  中的1为分类id 换成你要调用的即可。";
        }

        /// <summary>
        /// Same call as the category variant, with areaid=1 in place of catid=1.
        /// </summary>
        private void RadioButton19_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!–{php $tags=tag(""moduleid=5&areaid=1&length=40&condition=status=3&pagesize=10&datetype=2&order=addtime desc&template=null"");}–>
{loop $tags $i $t}
这里是循环模板
{/loop}

其中 &areaid=1  中的1为地区id 换成你要调用的即可。";
        }

        /// <summary>
        /// Lists the 5 newest items of module 5. Each item gets an area prefix from area_pos and a
        /// link whose title comes from alt.
        /// </summary>
        private void RadioButton20_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{php $tags=tag(""moduleid=5&condition=status=3&length=34&condition=status=3&pagesize=5&order=addtime desc&template=null"");}-->
{loop $tags $k $t}
<li><span class=""f_r"">[{area_pos($t[areaid], '/', 1)}]</span><a href=""{$t[linkurl]}"" target=""_blank"" title=""{$t[alt]}"">{$t[title]}</a></li>
{/loop}";
        }

        /// <summary>
        /// Ranks keywords of the module in $searchid by total_search, 10 per page, through the
        /// list-search_kw template.
        /// </summary>
        private void RadioButton21_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=$searchid&table=keyword&condition=moduleid=$searchid and status=3&pagesize=10&order=total_search desc&template=list-search_kw"")}-->";
        }

        /// <summary>
        /// Loops over ad rows with pid=61 for the current city, ordered by listorder and then by
        /// newest aid. Each row is rendered as an 850×390 linked image with a title.
        /// </summary>
        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"{php $tags=tag(""table=ad&condition=status=3 and pid=61&areaid=$cityid&order=listorder asc,aid desc&template=null"");}
           {loop $tags $i $t}
            <li class=""item"" style=""left:0px;""> <a href=""{$t[image_url]}"" target=""_blank""><img src=""{$t[image_src]}"" width=""850"" height=""390""></a>
              <div class=""item_txt"">
                <h3>{$t[title]}</h3>
              </div>
            </li>
            {/loop}


样式自己改哈，有问题请加群 10000000";
        }

        /// <summary>
        /// Filters group-6 companies of module 4 whose comma-wrapped catids contain the current
        /// $catid. The commas around the id in '%,id,%' keep id 3 from matching 13 or 31.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Welvitix.pWin.content.Text = @"<!--{tag(""moduleid=4&condition=groupid=6 and catids like '%,"".$catid."",%'&catid=3&areaid=$cityid&pagesize=2&order=fromtime desc&template=list-company"")}-->

指定行业语句
catids like '%,"".$catid."",%'&catid=3";
        }

        /// <summary>
        /// Disposes components only on an explicit dispose (disposing true). base.Dispose runs in
        /// every case so the Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on groupBox1 and the form while the 21 buttons and the label are
        /// created and placed, then resumed so layout runs once. The buttons sit in rows at about
        /// y=20, 42, 64 and 86 inside groupBox1, whose 131-pixel height from y=4 ends at y=135,
        /// well above label1. Tab order follows each button's TabIndex, from 1 for RadioButton1 up
        /// to 23 for radioButton2.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            RadioButton4 = new RadioButton();
            RadioButton5 = new RadioButton();
            RadioButton6 = new RadioButton();
            RadioButton7 = new RadioButton();
            RadioButton8 = new RadioButton();
            RadioButton9 = new RadioButton();
            RadioButton10 = new RadioButton();
            RadioButton11 = new RadioButton();
            RadioButton12 = new RadioButton();
            RadioButton13 = new RadioButton();
            RadioButton14 = new RadioButton();
            RadioButton15 = new RadioButton();
            RadioButton16 = new RadioButton();
            RadioButton17 = new RadioButton();
            RadioButton18 = new RadioButton();
            RadioButton19 = new RadioButton();
            RadioButton20 = new RadioButton();
            RadioButton21 = new RadioButton();
            RadioButton22 = new RadioButton();
            RadioButton1 = new RadioButton();
            label1 = new Label();
            radioButton2 = new RadioButton();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            groupBox1.Controls.Add(radioButton2);
            groupBox1.Controls.Add(RadioButton4);
            groupBox1.Controls.Add(RadioButton5);
            groupBox1.Controls.Add(RadioButton6);
            groupBox1.Controls.Add(RadioButton7);
            groupBox1.Controls.Add(RadioButton8);
            groupBox1.Controls.Add(RadioButton9);
            groupBox1.Controls.Add(RadioButton10);
            groupBox1.Controls.Add(RadioButton11);
            groupBox1.Controls.Add(RadioButton12);
            groupBox1.Controls.Add(RadioButton13);
            groupBox1.Controls.Add(RadioButton14);
            groupBox1.Controls.Add(RadioButton15);
            groupBox1.Controls.Add(RadioButton16);
            groupBox1.Controls.Add(RadioButton17);
            groupBox1.Controls.Add(RadioButton18);
            groupBox1.Controls.Add(RadioButton19);
            groupBox1.Controls.Add(RadioButton20);
            groupBox1.Controls.Add(RadioButton21);
            groupBox1.Controls.Add(RadioButton22);
            groupBox1.Controls.Add(RadioButton1);
            groupBox1.Location = new System.Drawing.Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(813, 131);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "常用调用";
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(690, 63);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(107, 16);
            RadioButton4.TabIndex = 4;
            RadioButton4.Text = "自定义轮播广告";
            RadioButton4.UseVisualStyleBackColor = true;
            RadioButton4.CheckedChanged += new EventHandler(RadioButton4_CheckedChanged);
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(564, 63);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(119, 16);
            RadioButton5.TabIndex = 5;
            RadioButton5.Text = "当前频道点击排行";
            RadioButton5.UseVisualStyleBackColor = true;
            RadioButton5.CheckedChanged += new EventHandler(RadioButton5_CheckedChanged);
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(420, 64);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(137, 16);
            RadioButton6.TabIndex = 6;
            RadioButton6.Text = "当前频道推荐1的文章";
            RadioButton6.UseVisualStyleBackColor = true;
            RadioButton6.CheckedChanged += new EventHandler(RadioButton6_CheckedChanged);
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(342, 64);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(71, 16);
            RadioButton7.TabIndex = 7;
            RadioButton7.Text = "推荐图文";
            RadioButton7.UseVisualStyleBackColor = true;
            RadioButton7.CheckedChanged += new EventHandler(RadioButton7_CheckedChanged);
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(228, 64);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(107, 16);
            RadioButton8.TabIndex = 8;
            RadioButton8.Text = "万能子分类调用";
            RadioButton8.UseVisualStyleBackColor = true;
            RadioButton8.CheckedChanged += new EventHandler(RadioButton8_CheckedChanged);
            RadioButton9.AutoSize = true;
            RadioButton9.Location = new System.Drawing.Point(6, 64);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(215, 16);
            RadioButton9.TabIndex = 9;
            RadioButton9.Text = "多表联查指定分类的公司和会员信息";
            RadioButton9.UseVisualStyleBackColor = true;
            RadioButton9.CheckedChanged += new EventHandler(RadioButton9_CheckedChanged);
            RadioButton10.AutoSize = true;
            RadioButton10.Location = new System.Drawing.Point(723, 41);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(71, 16);
            RadioButton10.TabIndex = 10;
            RadioButton10.Text = "随机排序";
            RadioButton10.UseVisualStyleBackColor = true;
            RadioButton10.CheckedChanged += new EventHandler(RadioButton10_CheckedChanged);
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new System.Drawing.Point(594, 41);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(119, 16);
            RadioButton11.TabIndex = 11;
            RadioButton11.Text = "调用当前栏目名称";
            RadioButton11.UseVisualStyleBackColor = true;
            RadioButton11.CheckedChanged += new EventHandler(RadioButton11_CheckedChanged);
            RadioButton12.AutoSize = true;
            RadioButton12.Location = new System.Drawing.Point(468, 42);
            RadioButton12.Name = "RadioButton12";
            RadioButton12.Size = new System.Drawing.Size(119, 16);
            RadioButton12.TabIndex = 12;
            RadioButton12.Text = "距离发布时间函数";
            RadioButton12.UseVisualStyleBackColor = true;
            RadioButton12.CheckedChanged += new EventHandler(RadioButton12_CheckedChanged);
            RadioButton13.AutoSize = true;
            RadioButton13.Location = new System.Drawing.Point(342, 42);
            RadioButton13.Name = "RadioButton13";
            RadioButton13.Size = new System.Drawing.Size(119, 16);
            RadioButton13.TabIndex = 13;
            RadioButton13.Text = "公司LOGO调用方法";
            RadioButton13.UseVisualStyleBackColor = true;
            RadioButton13.CheckedChanged += new EventHandler(RadioButton13_CheckedChanged);
            RadioButton14.AutoSize = true;
            RadioButton14.Location = new System.Drawing.Point(246, 42);
            RadioButton14.Name = "RadioButton14";
            RadioButton14.Size = new System.Drawing.Size(89, 16);
            RadioButton14.TabIndex = 14;
            RadioButton14.Text = "隔行加class";
            RadioButton14.UseVisualStyleBackColor = true;
            RadioButton14.CheckedChanged += new EventHandler(RadioButton14_CheckedChanged);
            RadioButton15.AutoSize = true;
            RadioButton15.Location = new System.Drawing.Point(144, 42);
            RadioButton15.Name = "RadioButton15";
            RadioButton15.Size = new System.Drawing.Size(95, 16);
            RadioButton15.TabIndex = 15;
            RadioButton15.Text = "当日信息加红";
            RadioButton15.UseVisualStyleBackColor = true;
            RadioButton15.CheckedChanged += new EventHandler(RadioButton15_CheckedChanged);
            RadioButton16.AutoSize = true;
            RadioButton16.Location = new System.Drawing.Point(6, 42);
            RadioButton16.Name = "RadioButton16";
            RadioButton16.Size = new System.Drawing.Size(131, 16);
            RadioButton16.TabIndex = 16;
            RadioButton16.Text = "按用户发贴数量排名";
            RadioButton16.UseVisualStyleBackColor = true;
            RadioButton16.CheckedChanged += new EventHandler(RadioButton16_CheckedChanged);
            RadioButton17.AutoSize = true;
            RadioButton17.Location = new System.Drawing.Point(678, 19);
            RadioButton17.Name = "RadioButton17";
            RadioButton17.Size = new System.Drawing.Size(119, 16);
            RadioButton17.TabIndex = 17;
            RadioButton17.Text = "指定分类的子分类";
            RadioButton17.UseVisualStyleBackColor = true;
            RadioButton17.CheckedChanged += new EventHandler(RadioButton17_CheckedChanged);
            RadioButton18.AutoSize = true;
            RadioButton18.Location = new System.Drawing.Point(540, 20);
            RadioButton18.Name = "RadioButton18";
            RadioButton18.Size = new System.Drawing.Size(131, 16);
            RadioButton18.TabIndex = 18;
            RadioButton18.Text = "调用某一分类的信息";
            RadioButton18.UseVisualStyleBackColor = true;
            RadioButton18.CheckedChanged += new EventHandler(RadioButton18_CheckedChanged);
            RadioButton19.AutoSize = true;
            RadioButton19.Location = new System.Drawing.Point(402, 20);
            RadioButton19.Name = "RadioButton19";
            RadioButton19.Size = new System.Drawing.Size(131, 16);
            RadioButton19.TabIndex = 19;
            RadioButton19.Text = "调用某一地区的信息";
            RadioButton19.UseVisualStyleBackColor = true;
            RadioButton19.CheckedChanged += new EventHandler(RadioButton19_CheckedChanged);
            RadioButton20.AutoSize = true;
            RadioButton20.Location = new System.Drawing.Point(222, 20);
            RadioButton20.Name = "RadioButton20";
            RadioButton20.Size = new System.Drawing.Size(95, 16);
            RadioButton20.TabIndex = 20;
            RadioButton20.Text = "最新供应信息";
            RadioButton20.UseVisualStyleBackColor = true;
            RadioButton20.CheckedChanged += new EventHandler(RadioButton20_CheckedChanged);
            RadioButton21.AutoSize = true;
            RadioButton21.Location = new System.Drawing.Point(108, 20);
            RadioButton21.Name = "RadioButton21";
            RadioButton21.Size = new System.Drawing.Size(107, 16);
            RadioButton21.TabIndex = 21;
            RadioButton21.Text = "热搜关健词调用";
            RadioButton21.UseVisualStyleBackColor = true;
            RadioButton21.CheckedChanged += new EventHandler(RadioButton21_CheckedChanged);
            RadioButton22.AutoSize = true;
            RadioButton22.Location = new System.Drawing.Point(6, 20);
            RadioButton22.Name = "RadioButton22";
            RadioButton22.Size = new System.Drawing.Size(95, 16);
            RadioButton22.TabIndex = 22;
            RadioButton22.Text = "网站菜单调用";
            RadioButton22.UseVisualStyleBackColor = true;
            RadioButton22.CheckedChanged += new EventHandler(RadioButton22_CheckedChanged);
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(324, 20);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(71, 16);
            RadioButton1.TabIndex = 1;
            RadioButton1.Text = "调用地区";
            RadioButton1.UseVisualStyleBackColor = true;
            RadioButton1.CheckedChanged += new EventHandler(RadioButton1_CheckedChanged);
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(116, 268);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(522, 27);
            label1.TabIndex = 1;
            label1.Text = "标签贡献请用记事本整理好，发送到tags@contrib.example";
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(6, 86);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(107, 16);
            radioButton2.TabIndex = 23;
            radioButton2.TabStop = true;
            radioButton2.Text = "指定行业的公司";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new EventHandler(radioButton2_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(819, 408);
            this.Controls.Add(label1);
            this.Controls.Add(groupBox1);
            this.Name = "changyong";
            this.Text = "常用标签";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
