/*
 * Hosts one web page in a WebBrowser that fills the window. The address is fixed in
 * InitializeComponent, so each instance opens the same page.
 */
using System;
using System.Windows.Forms;

namespace Destoon标签管理工具
{
    /// <summary>
    /// The template and plugin centre (模板在线交易中心), opened modally from the menu 模板插件中心.
    /// Its browser shows the site's centre page.
    /// </summary>
    public class tpl : Form
    {
        /// <summary>
        /// Docked to Fill, so it resizes with the form.
        /// </summary>
        private WebBrowser webtpl;
        private System.ComponentModel.IContainer components = null;

        public tpl()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webtpl = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webtpl
            // 
            this.webtpl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webtpl.MinimumSize = new System.Drawing.Size(20, 20);
            this.webtpl.Name = "webtpl";
            this.webtpl.TabIndex = 0;
            this.webtpl.Url = new System.Uri("http://www.tpl.example/", System.UriKind.Absolute);
            // 
            // tpl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(863, 654);
            this.Controls.Add(this.webtpl);
            this.Name = "tpl";
            this.Text = "模板插件中心";
            this.ResumeLayout(false);
        }
    }
}
