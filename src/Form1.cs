/*
 * Hosts a six-tab search window. On load, each tab page gets a WebBrowser that fills it. Search
 * sends every browser to a different site's results page for the escaped text box contents.
 * Resizing recomputes all control bounds from the window size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cerchen_v_2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only Load and Resize are attached here. The Search and About click handlers are attached
        /// by the Button1 and Button2 property setters when InitializeComponent assigns those
        /// buttons.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            Resize += Form1_Resize;
            InitializeComponent();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // EscapeDataString encodes spaces and characters such as & or ?, so the text stays
            // inside one query parameter. An empty box still navigates, with an empty query.
            string query = Uri.EscapeDataString(TextBox1.Text);
            webBrowser1.Navigate("https://www.google.com/search?q=" + query);
            webBrowser2.Navigate("https://search.yahoo.com/search?p=" + query);
            webBrowser3.Navigate("https://www.bing.com/search?q=" + query);
            webBrowser4.Navigate("https://arxiv.org/search/?query=" + query + "&searchtype=all&source=header");
            webBrowser5.Navigate("https://scholar.google.com/scholar?q=" + query);
            webBrowser6.Navigate("https://datadryad.org/search?utf8=%E2%9C%93&q=" + query);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fill docking makes each browser follow its page's size.
            googlePage.Text = "Google";
            TabControl1.TabPages.Add(googlePage);
            webBrowser1.Dock = DockStyle.Fill;
            googlePage.Controls.Add(webBrowser1);

            yahooPage.Text = "Yahoo";
            TabControl1.TabPages.Add(yahooPage);
            webBrowser2.Dock = DockStyle.Fill;
            yahooPage.Controls.Add(webBrowser2);

            bingPage.Text = "Bing";
            TabControl1.TabPages.Add(bingPage);
            webBrowser3.Dock = DockStyle.Fill;
            bingPage.Controls.Add(webBrowser3);

            arxivPage.Text = "Arxiv";
            TabControl1.TabPages.Add(arxivPage);
            webBrowser4.Dock = DockStyle.Fill;
            arxivPage.Controls.Add(webBrowser4);

            scholargooglePage.Text = "Scholar Google";
            TabControl1.TabPages.Add(scholargooglePage);
            webBrowser5.Dock = DockStyle.Fill;
            scholargooglePage.Controls.Add(webBrowser5);

            dyradPage.Text = "Dyrad";
            TabControl1.TabPages.Add(dyradPage);
            webBrowser6.Dock = DockStyle.Fill;
            dyradPage.Controls.Add(webBrowser6);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // This is the outer window size, borders included. For an 800x450 window, the tab
            // control gets 785x345 at (5,40) and the text box 632 width; Search is at x 640 and
            // About at x 720, each 64 wide.
            int height = this.Size.Height;
            int width = this.Size.Width;
            TabControl1.SetBounds(5, 40, width - 15, height - 105);
            webBrowser1.SetBounds(5, 40, width - 15, height - 105);
            webBrowser2.SetBounds(5, 40, width - 15, height - 105);
            webBrowser3.SetBounds(5, 40, width - 15, height - 105);
            webBrowser4.SetBounds(5, 40, width - 15, height - 105);
            webBrowser5.SetBounds(5, 40, width - 15, height - 105);
            webBrowser6.SetBounds(5, 40, width - 15, height - 105);
            TextBox1.SetBounds(5, 5, (int)Math.Round(0.79 * width), 20);
            Button1.SetBounds((int)Math.Round(0.8 * width), 5, (int)Math.Round(0.08 * width), 20);
            Button2.SetBounds((int)Math.Round(0.9 * width), 5, (int)Math.Round(0.08 * width), 20);
        }

        private void Button2_Click(object sender, EventArgs e)
        {

            // ShowDialog blocks this form until the About box closes.
            My.MyProject.Forms.AboutBox1.ShowDialog();
        }
    }
}
