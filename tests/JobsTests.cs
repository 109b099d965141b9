/*
 * Tests that drive the running program through the shared App fixture, reading controls by their
 * designer names with reflection. Each test gets a fresh Welvitix from App.Open, clicks menu
 * items, and checks radio buttons on the one control shown in panel1. It then reads the text of
 * win.content, the editor, as the snippet the button wrote. Every touch of a control goes through
 * app.Ui, so it runs on the program's STA thread. Dispose closes the window after each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Destoon标签管理工具;
using Xunit;

/// <summary>
/// xUnit gives every class in this collection the one App instance and never runs tests of the same
/// collection in parallel, so only one test window is open at a time.
/// </summary>
[Collection("app")]
public class JobsTests : IDisposable
{
    readonly App app;
    readonly Welvitix win;

    /// <summary>
    /// xUnit builds a new instance for every test, so each test starts from a newly opened window.
    /// </summary>
    public JobsTests(App app)
    {
        this.app = app;
        win = app.Open();
    }

    /// <summary>
    /// The window must be closed on the thread that created it, hence app.Ui.
    /// </summary>
    public void Dispose() => app.Ui(() => win.Close());

    /// <summary>
    /// GetField returns null for a name that doesn't exist, so a misspelt designer name fails with
    /// a NullReferenceException rather than an assertion.
    /// </summary>
    T Field<T>(string name) => App.Field<T>(win, name);

    void Click(string menuItem) => app.Ui(() => Field<ToolStripMenuItem>(menuItem).PerformClick());

    /// <summary>
    /// Only use this inside app.Ui, because callers go on to read its Controls and Visible on the
    /// UI thread.
    /// </summary>
    Panel Panel1 => Field<Panel>("panel1");

    /// <summary>
    /// Invoke is synchronous, so by the time this runs, any handler fired inside an earlier app.Ui
    /// call has already finished writing.
    /// </summary>
    string Editor => app.Ui(() => win.content.Text);

    [Fact]
    public void StartShowsTheSystemTagPanelEditorAndTips()
    {
        app.Ui(() =>
        {
            // Assert.Single fails on zero or on several controls, so this also proves the start
            // panel isn't stacked on another.
            Assert.IsType<xitong>(Assert.Single(Panel1.Controls.Cast<Control>()));
            Assert.True(win.content.Visible);
            Assert.True(Field<Button>("BtCopy").Visible);
            Assert.True(Field<GroupBox>("groupBox1").Visible);
            Assert.False(Field<GroupBox>("about").Visible);
        });
    }

    /// <summary>
    /// Each row gives a menu item, the type name of the panel it should show, a button on that
    /// panel, and the exact editor text expected after checking it.
    /// </summary>
    [Theory]
    [InlineData("Nav1", "xitong", "RadioButton29", "{$DT[sitename]}")]
    [InlineData("Nav2", "changyong", "RadioButton5", "<!--{tag(\"moduleid=$moduleid&condition=status=3 and addtime>$today_endtime-30*86400&catid=$catid&areaid=$cityid&order=hits desc&pagesize=\".$MOD[page_shits])}-->")]
    [InlineData("Nav3", "leibiao", "RadioButton2", "{$t[linkurl]}")]
    [InlineData("Nav4", "leirong", "radioButton13", "{$pages}")]
    [InlineData("Nav5", "shangpu", "RadioButton5", "{$COM[telephone]}")]
    [InlineData("Nav6", "mobile", "RadioButton3", "{mobileurl($moduleid, $catid)}")]
    [InlineData("Nav7", "function", "RadioButton51", "get_cat($catid)")]
    public void MenuShowsItsPanelAndAButtonWritesItsSnippet(string menu, string panel, string button, string snippet)
    {
        Click(menu);
        app.Ui(() =>
        {
            // A single control after the click shows that the new panel replaced the old one
            // rather than being added beside it.
            var shown = Assert.Single(Panel1.Controls.Cast<Control>());
            Assert.Equal(panel, shown.GetType().Name);
            Assert.True(Panel1.Visible && shown.Visible);
            App.Field<RadioButton>(shown, button).Checked = true;
        });
        Assert.Equal(snippet, Editor);
    }

    /// <summary>
    /// The regex rejects three malformed shapes: an opening brace followed by whitespace, as in "{
    /// $a}". It also rejects a tag opener followed by a space and a letter, as in "&lt; ul", and a
    /// variable followed by a space and a closing brace, as in "{$a }".
    /// </summary>
    [Theory]
    [InlineData("Nav1", "RadioButton3", "{template '模板名'}\r\n\r\n模板放在模板子目录调用方法\r\n{template '模板名', '文件夹'}")]
    [InlineData("Nav1", "RadioButton4", "<ul>\r\n<li{if $moduleid < 4} class=\"menuon\"{/if}>")]
    [InlineData("Nav1", "RadioButton15", "{extendurl('link')} {rewrite('index.php?action=reg')}")]
    [InlineData("Nav2", "RadioButton4", "<a href=\"{$t[image_url]}\"")]
    [InlineData("Nav4", "radioButton16", "src=\"{DT_STATIC}file/script/content.js\"")]
    [InlineData("Nav4", "radioButton20", "src=\"{DT_STATIC}file/script/content.js\"")]
    [InlineData("Nav4", "radioButton38", "src=\"{DT_STATIC}file/script/mall.js\"")]
    [InlineData("Nav4", "radioButton40", "<td>{$a1}-{$a2}{$unit}</td>")]
    [InlineData("Nav7", "RadioButton8", "{str_replace('.thumb.jpg', '', $v[thumb])}")]
    [InlineData("Nav7", "RadioButton12", "中头像{useravatar($username)}")]
    public void SnippetsWriteTagsThatTheTemplateParses(string menu, string button, string part)
    {
        Click(menu);
        // Controls[0] is the panel the click just put in panel1.
        app.Ui(() => App.Field<RadioButton>(Panel1.Controls[0], button).Checked = true);
        string text = Editor;
        Assert.Contains(part, text);
        Assert.DoesNotMatch(@"\{\s|</?\s+[a-z]|\$\w+\s\}", text);
    }

    [Fact]
    public void TimeHelperGivesADateForALaterTime()
    {
        Click("Nav2");
        app.Ui(() => App.Field<RadioButton>(Panel1.Controls[0], "RadioButton12").Checked = true);
        // The \s* allows a line break between the brace and return inside the generated helper.
        Assert.Matches(@"if\(\$dur < 0\)\{\s*return date\(""Y-m-d H:i:s"",\$show_time\);", Editor);
    }

    [Fact]
    public void ListPanelExplainsFieldsFromItsResource()
    {
        Click("Nav3");
        string text = app.Ui(() => App.Field<Label>(Panel1.Controls[0], "label1").Text);
        Assert.Contains("{loop $tags $t}", text);
        Assert.Contains("{$t[", text);
    }

    [Fact]
    public void CustomFunctionPanelWritesTheFunctionAndItsCall()
    {
        // Here a single button must write three things: the function, the file it belongs in, and
        // a call to it.
        Click("Nav8");
        app.Ui(() =>
        {
            var shown = Assert.Single(Panel1.Controls.Cast<Control>());
            Assert.IsType<extend>(shown);
            App.Field<RadioButton>(shown, "RadioButton6").Checked = true;
        });
        string text = Editor;
        Assert.StartsWith("function days_ago($time) {", text);
        Assert.Contains("api/extend.func.php", text);
        Assert.Contains("{days_ago($t[addtime])}", text);
    }

    [Fact]
    public void PhotoButtonsNameModuleTwelve()
    {
        Click("Nav1");
        // The panel is fetched once and reused; each checked button replaces the whole editor
        // text, so the second Equal sees only the second snippet.
        var xitong = app.Ui(() => Panel1.Controls[0]);
        app.Ui(() => App.Field<RadioButton>(xitong, "RadioButton92").Checked = true);
        Assert.Equal("{$MODULE[12][linkurl]}", Editor);
        app.Ui(() => App.Field<RadioButton>(xitong, "RadioButton74").Checked = true);
        Assert.Equal("{$MODULE[12][name]}", Editor);
    }

    [Fact]
    public void CopyPutsTheWholeEditorTextOnTheClipboard()
    {
        Click("Nav1");
        string copied = app.Ui(() =>
        {
            win.content.Text = "{template 'header'} {template 'footer'}";
            // Only the first three characters are selected, yet the copy must still carry the full
            // text.
            win.content.Select(0, 3);
            Field<Button>("BtCopy").PerformClick();
            // The clipboard needs an STA thread, which the fixture's thread is.
            return Clipboard.GetText();
        });
        Assert.Equal("{template 'header'} {template 'footer'}", copied);
    }

    [Fact]
    public void EachAboutItemShowsItsOwnCaptionAndText()
    {
        var items = new[]
        {
            ("软件作者ToolStripMenuItem", "软件作者", "作者介绍"),
            ("联系我们ToolStripMenuItem", "联系我们", "Email:  contact@tpl.example"),
            ("软件介绍ToolStripMenuItem", "软件介绍", "软件名称:  Destoon标签管理工具"),
        };
        // All three items run in one window, so each click must overwrite the caption and text
        // left by the one before.
        foreach (var (item, caption, text) in items)
        {
            Click(item);
            app.Ui(() =>
            {
                var about = Field<GroupBox>("about");
                Assert.True(about.Visible);
                Assert.Equal(caption, about.Text);
                Assert.Contains(text, Field<Label>("aboutContent").Text);
                Assert.False(win.content.Visible || Panel1.Visible || Field<GroupBox>("groupBox1").Visible);
            });
        }
    }

    [Fact]
    public void WizardShowsOnlyItsBrowserAndAPanelBringsTheTipsBack()
    {
        Click("Nav9");
        app.Ui(() =>
        {
            Assert.True(Field<Panel>("panel2").Visible && Field<WebBrowser>("webtag").Visible);
            Assert.False(win.content.Visible || Panel1.Visible || Field<GroupBox>("groupBox1").Visible);
        });
        Click("Nav5");
        app.Ui(() =>
        {
            Assert.False(Field<Panel>("panel2").Visible);
            Assert.True(win.content.Visible && Panel1.Visible && Field<GroupBox>("groupBox1").Visible);
        });
    }

    [Fact]
    public void TemplateCentreOpensModallyAgainAndAgain()
    {
        // Two rounds check that the dialog opens again after the first one is closed.
        for (int i = 0; i < 2; i++)
        {
            tpl seen = null;
            bool modal = false;
            app.Ui(() =>
            {
                // ShowDialog keeps this Ui call blocked; this timer ticks inside the dialog's
                // message loop on the same thread, records what it finds, then closes the dialog
                // so the call returns.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    seen = Application.OpenForms.OfType<tpl>().FirstOrDefault();
                    // A tick that finds no dialog leaves the timer running for the next one.
                    if (seen == null) return;
                    timer.Stop();
                    modal = seen.Modal && seen.Visible;
                    seen.Close();
                };
                timer.Start();
                Field<ToolStripMenuItem>("二开在线申请ToolStripMenuItem").PerformClick();
            });
            Assert.NotNull(seen);
            Assert.True(modal);
            Assert.IsType<WebBrowser>(Assert.Single(seen.Controls.Cast<Control>()));
        }
    }

    [Fact]
    public void LinksHandTheirAddressesToTheBrowser()
    {
        string stubs = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(stubs, "stubs"))) stubs = Path.GetDirectoryName(stubs);
        string log = Path.GetTempFileName();
        // The stubs folder goes first on PATH, joined with ':', so its programs are found before
        // any real ones; processes started later inherit both variables.
        Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("BROWSER_STUB_LOG", log);
        // The test expects six lines from the menu items and a last one from the link label, which
        // holds only the raw target.
        var expected = new[]
        {
            "IEXPLORE.EXE http://www.tpl.example/moban/",
            "IEXPLORE.EXE http://www.tpl.example/down/",
            "IEXPLORE.EXE http://www.tpl.example/order/",
            "IEXPLORE.EXE http://www.tpl.example/Course/",
            "IEXPLORE.EXE http://www.destoon.com/doc/book/",
            "IEXPLORE.EXE tencent://message/?uin=10000000&&Site=www.tpl.example&&Menu=yes",
            "www.tpl.example",
        };
        for (int i = 1; i <= 6; i++)
        {
            // Waiting for i lines after each click keeps the log order equal to the click order,
            // even if launches finish late.
            Click("Nav10" + i);
            WaitForLines(log, i);
        }
        var link = Field<LinkLabel>("linkLabel1");
        app.Ui(() =>
        {
            // Resetting LinkVisited lets the final assertion show that the handler set it.
            link.LinkVisited = false;
            // OnLinkClicked is protected, so reflection raises LinkClicked as a real click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        });
        Assert.Equal(expected, WaitForLines(log, 7));
        Assert.True(app.Ui(() => link.LinkVisited));
    }

    /// <summary>
    /// Polls every 50 ms until the file has count lines or 20 seconds pass. It returns whatever it
    /// read, so a timeout shows up as a mismatch in the caller's assertion. GetTempFileName has
    /// already created the file, so the first read succeeds.
    /// </summary>
    static string[] WaitForLines(string log, int count)
    {
        var watch = Stopwatch.StartNew();
        string[] lines;
        while ((lines = File.ReadAllLines(log)).Length < count && watch.Elapsed.TotalSeconds < 20)
            Thread.Sleep(50);
        return lines;
    }
}
