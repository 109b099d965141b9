/*
 * Hosts a set of child forms inside panel1, one per top-level menu entry, and switches which one
 * is shown. It also has two other full-window views: the embedded browser in panel2, and the about
 * group box, whose label text is rebuilt for each submenu item. Each child form is created once
 * when the main form is constructed and reused on every switch, so anything a child holds survives
 * moving between pages. Every handler that changes the view first sets the visibility of the same
 * group of containers, so a new view must set each of them or a leftover container stays visible.
 * The Load handler puts the first child in place before any click, while the Nav10 submenu items
 * and the last top-level item start processes or a modal dialog without changing the view.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using System.Web.Util;
using System.Web;

using System.ComponentModel.Design;
using System.Diagnostics;
namespace Destoon标签管理工具
{
    public partial class Welvitix : Form
    {
        /// <summary>
        /// Static, so code outside this instance can reach the running form, including its public
        /// content text box, without being handed a reference.
        /// </summary>
        public static Welvitix pWin = null;
        /// <summary>
        /// One instance per page, built when the main form is built. Later clicks show these same
        /// objects again, so values a user entered on a page are still there when they return to
        /// it.
        /// </summary>
        xitong Xitong = new xitong();
        changyong Changyong = new changyong();
        extend Extend = new extend();
        function Function = new function();
        leibiao Leibiao = new leibiao();
        leirong Leirong = new leirong();
        mobile Mobile = new mobile();
        shangpu Shangpu = new shangpu();
        tag Tag1 = new tag();
        tpl Tpl = new tpl();
        /// <summary>
        /// pWin points at the most recently constructed instance. A second Welvitix would replace
        /// it.
        /// </summary>
        public Welvitix()
        {
            InitializeComponent();
            pWin = this;
        }

        /// <summary>
        /// Each of these six handlers passes the executable name as the first argument and the
        /// address as its command-line argument. If that executable cannot be found, Process.Start
        /// throws and the handler does not catch it.
        /// </summary>
        private void Nav101_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.tpl.example/moban/");
        }

        private void Nav102_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.tpl.example/down/");
        }

        private void Nav103_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.tpl.example/order/");
        }

        private void Nav104_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.tpl.example/Course/");
        }

        private void Nav105_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.destoon.com/doc/book/");
        }

        private void Nav106_Click(object sender, EventArgs e)
        {
            // Passes a custom-scheme link instead of a web address, so the result depends on what
            // is registered for that scheme on the machine.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "tencent://message/?uin=10000000&&Site=www.tpl.example&&Menu=yes");
        }

        private void BtCopy_Click(object sender, EventArgs e)
        {
            // Focus comes first because a RichTextBox hides its selection while unfocused by
            // default. Copy then places the whole selected text on the clipboard.
            content.Focus();
            content.SelectAll();
            content.Copy();
        }

        /// <summary>
        /// Nav1 through Nav8 share one pattern: hide the about box and browser panel, show the code
        /// box, copy button, host panel and hint box, then dock one child form into panel1.
        /// </summary>
        private void Nav1_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Xitong != null)
            {
                // Clear only detaches the previous child from panel1; it does not dispose it,
                // which is why the same instance can be added again on a later click.
                panel1.Controls.Clear();
                // A Form has to stop being top-level before it can go into another control's
                // Controls collection; adding it while still top-level throws.
                Xitong.TopLevel = false;
                Xitong.FormBorderStyle = FormBorderStyle.None;
                // Fill makes the child take the whole 837x446 area of panel1. The border is
                // removed so no title bar shows inside the host.
                Xitong.Dock = DockStyle.Fill;
                panel1.Controls.Add(Xitong);
                // Show is needed because a form added as a child control is not made visible by
                // being added.
                Xitong.Show();
            }
        }

        private void Nav2_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Changyong != null)
            {
                panel1.Controls.Clear();
                Changyong.TopLevel = false;
                Changyong.FormBorderStyle = FormBorderStyle.None;
                Changyong.Dock = DockStyle.Fill;
                panel1.Controls.Add(Changyong);
                Changyong.Show();
            }
        }

        private void Nav3_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Leibiao != null)
            {
                panel1.Controls.Clear();
                Leibiao.TopLevel = false;
                Leibiao.FormBorderStyle = FormBorderStyle.None;
                Leibiao.Dock = DockStyle.Fill;
                panel1.Controls.Add(Leibiao);
                Leibiao.Show();
            }
        }

        private void Nav4_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Leirong != null)
            {
                panel1.Controls.Clear();
                Leirong.TopLevel = false;
                Leirong.FormBorderStyle = FormBorderStyle.None;
                Leirong.Dock = DockStyle.Fill;
                panel1.Controls.Add(Leirong);
                Leirong.Show();
            }
        }

        private void Nav5_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Shangpu != null)
            {
                panel1.Controls.Clear();
                Shangpu.TopLevel = false;
                Shangpu.FormBorderStyle = FormBorderStyle.None;
                Shangpu.Dock = DockStyle.Fill;
                panel1.Controls.Add(Shangpu);
                Shangpu.Show();
            }
        }

        private void Nav6_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Mobile != null)
            {
                panel1.Controls.Clear();
                Mobile.TopLevel = false;
                Mobile.FormBorderStyle = FormBorderStyle.None;
                Mobile.Dock = DockStyle.Fill;
                panel1.Controls.Add(Mobile);
                Mobile.Show();
            }
        }

        private void Nav7_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Function != null)
            {
                panel1.Controls.Clear();
                Function.TopLevel = false;
                Function.FormBorderStyle = FormBorderStyle.None;
                Function.Dock = DockStyle.Fill;
                panel1.Controls.Add(Function);
                Function.Show();
            }
        }

        private void Nav8_Click(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            content.Visible = true;
            BtCopy.Visible = true;
            panel1.Visible = true;
            groupBox1.Visible = true;
            if (Extend != null)
            {
                panel1.Controls.Clear();
                Extend.TopLevel = false;
                Extend.FormBorderStyle = FormBorderStyle.None;
                Extend.Dock = DockStyle.Fill;
                panel1.Controls.Add(Extend);
                Extend.Show();
            }
        }

        /// <summary>
        /// Shows only panel2, whose browser loads the wizard page at the Url set in the designer.
        /// groupBox1 is hidden here, and each panel handler shows it again.
        /// </summary>
        private void Nav9_Click(object sender, EventArgs e)
        {
                // Indented one level deeper than the other handlers, but the statements run in
                // order like any others.
                content.Visible = false;
                BtCopy.Visible = false;
                panel1.Visible = false;
                groupBox1.Visible = false;
                about.Visible = false;

                panel2.Visible = true;
                webtag.Visible = true;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes a bare host name with no scheme, so how it opens is left to the shell's
            // handling of that string.
            System.Diagnostics.Process.Start("www.tpl.example");
            linkLabel1.LinkVisited = true;
        }

        /// <summary>
        /// Runs once before the form first appears. Only about and panel2 are hidden here, because
        /// the code box, copy button, panel1 and hint box are already visible from the designer.
        /// </summary>
        private void Welvitix_Load(object sender, EventArgs e)
        {
            about.Visible = false;
            panel2.Visible = false;
            // Repeats the Nav1 docking steps so the first page is in place at start-up and a user
            // does not have to click it first.
            if (Xitong != null)
            {
                panel1.Controls.Clear();
                Xitong.TopLevel = false;
                Xitong.FormBorderStyle = FormBorderStyle.None;
                Xitong.Dock = DockStyle.Fill;
                panel1.Controls.Add(Xitong);
                Xitong.Show();
            }
        }

        private void 二开在线申请ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal, so the main form waits until the dialog closes. A form closed after
            // ShowDialog is hidden rather than disposed, so the same field can show it again on
            // the next click.
            Tpl.ShowDialog();
        }

        /// <summary>
        /// The three about handlers hide every other container, including webtag, and reuse the one
        /// group box, changing only its caption and label text.
        /// </summary>
        private void 软件介绍ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                content.Visible = false;
                BtCopy.Visible = false;
                panel1.Visible = false;
                groupBox1.Visible = false;
                panel2.Visible = false;
                webtag.Visible = false;
                about.Visible = true;
                about.Text = "软件介绍";

                // Assigns with = before appending, so clicking the item again replaces the text
                // instead of adding a second copy. Each "\r\n\r\n" ends a line and adds a blank
                // one, so every entry has an empty line under it.
                aboutContent.Text = "软件名称:  Destoon标签管理工具";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "官方网站:  示例模板网";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "    网址:  www.tpl.example";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "软件作者:   张三";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "官方QQ群:   10000001";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "软件介绍:";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "         Destoon标签管理工具是一款Destoon B2B开源系统的模板标签便捷管理工具,软件集成了在模板制作过程中要使用到的各种常标签,以及常用系统";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "         函数的讲解；同时软件还集成了标签向导，方便大家制作模板和二次开发。软件还加入了模板在线交易中心，大家可以通过模板在线交易中心找";
                aboutContent.Text += "\r\n\r\n";
                aboutContent.Text += "         到自己需要的模板，以及寻找靠谱的模板制作开发技术人才。";
        }

        private void 软件作者ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            content.Visible = false;
            BtCopy.Visible = false;
            panel1.Visible = false;
            groupBox1.Visible = false;
            panel2.Visible = false;
            about.Visible = true;
            webtag.Visible = false;

            about.Text = "软件作者";
            // Starts with two "\r\n\r\n" pairs, giving four line breaks, so the first entry
            // appears a few lines below the top of the box.
            aboutContent.Text = "\r\n\r\n";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "软件作者:  张三";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "  联系QQ:  10000000";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "作者介绍:";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "         屌丝级别的程序员，从个人站长到程序拥有多项技能，运营、SEO、产品设计，简直无所不能的全栈工程师；";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "         业务员里最好的程序员，程序中最好的业务员；";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "         php,javascript玩得比打飞机牛的程序员，话说只要你想得到的他都可以开发出来；";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "         他的人生格言就是：“别和我谈功能怎么开发，和我谈钱，没钱一个代码也不会写！”；";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "目前动态：";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "         哥正在开发和设计示例CMS(www.cms.example)，致力打造引领互联网+线下实体细分行业时尚潮流，干点大事情！";
        }

        /// <summary>
        /// Builds its text the same way as the other about items: it begins with four line breaks,
        /// then lists contact fields with a blank line after each.
        /// </summary>
        private void 联系我们ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            content.Visible = false;
            BtCopy.Visible = false;
            panel1.Visible = false;
            groupBox1.Visible = false;
            panel2.Visible = false;
            webtag.Visible = false;
            about.Visible = true;
            about.Text = "联系我们";
            aboutContent.Text = "\r\n\r\n";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "  联系人:  张三";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "  联系QQ:  10000000";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "  手机号:  13000000000";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "   Email:  contact@tpl.example";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "    网址:  www.tpl.example";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "    公司:  示例网络科技有限公司";
            aboutContent.Text += "\r\n\r\n";
            aboutContent.Text += "公司网址:  www.cms.example";
        }

    }
}
