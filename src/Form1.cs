using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cerchen_v_2
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Both handlers are attached before InitializeComponent. Setting ClientSize there can
            // raise Resize, and by then every control Form1_Resize touches already exists.
            Load += Form1_Load;
            Resize += Form1_Resize;
            InitializeComponent();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The text is percent-escaped so characters such as spaces, '&' or '#' stay inside the
            // query value. For example, "a&b" becomes "a%26b". The same escaped string goes to
            // every engine.
            string query = Uri.EscapeDataString(TextBox1.Text);
            webbrowswer1.Navigate("https://www.google.com/search?q=" + query);
            webbrowswer2.Navigate("https://search.yahoo.com/search?p=" + query);
            webbrowswer3.Navigate("https://www.bing.com/search?q=" + query);
            webbrowswer4.Navigate("https://arxiv.org/search/?query=" + query + "&searchtype=all&source=header");
            webbrowswer5.Navigate("https://scholar.google.com/scholar?q=" + query);
            webbrowswer6.Navigate("https://datadryad.org/search?utf8=%E2%9C%93&q=" + query);
        }

        /// <summary>
        /// The six browsers are created with the form, but they only appear once they are added
        /// here, each one filling its own tab.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            googlePage.Text = "Google";
            TabControl1.TabPages.Add(googlePage);
            webbrowswer1.Dock = DockStyle.Fill;
            googlePage.Controls.Add(webbrowswer1);

            yahooPage.Text = "Yahoo";
            TabControl1.TabPages.Add(yahooPage);
            webbrowswer2.Dock = DockStyle.Fill;
            yahooPage.Controls.Add(webbrowswer2);

            bingPage.Text = "Bing";
            TabControl1.TabPages.Add(bingPage);
            webbrowswer3.Dock = DockStyle.Fill;
            bingPage.Controls.Add(webbrowswer3);

            arxivPage.Text = "Arxiv";
            TabControl1.TabPages.Add(arxivPage);
            webbrowswer4.Dock = DockStyle.Fill;
            arxivPage.Controls.Add(webbrowswer4);

            scholargooglePage.Text = "Scholar Google";
            TabControl1.TabPages.Add(scholargooglePage);
            webbrowswer5.Dock = DockStyle.Fill;
            scholargooglePage.Controls.Add(webbrowswer5);

            dyradPage.Text = "Dyrad";
            TabControl1.TabPages.Add(dyradPage);
            webbrowswer6.Dock = DockStyle.Fill;
            dyradPage.Controls.Add(webbrowswer6);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            int height = this.Size.Height;
            int width = this.Size.Width;
            // Size is the outer window size, borders included. For example, at 816x489 the tab
            // area is 801x384, placed at (5,40).
            TabControl1.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer1.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer2.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer3.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer4.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer5.SetBounds(5, 40, width - 15, height - 105);
            webbrowswer6.SetBounds(5, 40, width - 15, height - 105);
            // At width 800: the box is 632 wide, Search starts at 640 and About at 720, and both
            // buttons are 64 wide.
            TextBox1.SetBounds(5, 5, (int)Math.Round(0.79 * width), 20);
            Button1.SetBounds((int)Math.Round(0.8 * width), 5, (int)Math.Round(0.08 * width), 20);
            Button2.SetBounds((int)Math.Round(0.9 * width), 5, (int)Math.Round(0.08 * width), 20);
        }

        private void Button2_Click(object sender, EventArgs e)
        {

            // This is modal, so the main form is blocked until the about box closes.
            My.MyProject.Forms.AboutBox1.ShowDialog();
        }
    }
}
