/*
 * Checks Form1 through xUnit facts, each on a form from ShowForm: its six tabs, the addresses a
 * search sends, its layout after resizing, and its About dialog. The search fact swaps each
 * browser's engine for an EngineRecorder proxy, so navigation is recorded rather than performed.
 * The About fact closes each box from a Windows Forms timer, whose ticks the modal dialog's own
 * message loop handles on the same thread, so PerformClick returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Cerchen_v_2;
using Cerchen_v_2.My;
using Xunit;

namespace Cerchen.Tests
{
    public class Form1Tests
    {
        // Form1 as Program creates it, shown so that Form1_Load has run.
        private static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static WebBrowser[] Browsers(Form1 form)
        {
            // Single throws when a page holds no browser or several, so the lookup fails instead
            // of picking one.
            return form.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Controls.OfType<WebBrowser>().Single()).ToArray();
        }

        [Fact]
        public void StartFillsSixTabsEachWithItsOwnBrowser()
        {
            using (Form1 form = ShowForm())
            {
                string[] names = { "Google", "Yahoo", "Bing", "Arxiv", "Scholar Google", "Dyrad" };
                Assert.Equal(names, form.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
                foreach (TabPage page in form.TabControl1.TabPages)
                {
                    Assert.Equal(DockStyle.Fill, Assert.IsType<WebBrowser>(Assert.Single(page.Controls.Cast<Control>())).Dock);
                }
                // Distinct compares references, so six means no WebBrowser is shared between
                // pages.
                Assert.Equal(6, Browsers(form).Distinct().Count());

                // With the designer's font, the tab area and About stay inside the window.
                Assert.InRange(form.TabControl1.Right, 0, form.ClientSize.Width);
                Assert.InRange(form.Button2.Right, 0, form.ClientSize.Width);
            }
        }

        [Fact]
        public void SearchSendsTheEscapedQueryToEachEngine()
        {
            using (Form1 form = ShowForm())
            {
                // Attach must run before the click, as it replaces the engine; sent[i] holds the
                // addresses for tab i in tab order.
                List<string>[] sent = Browsers(form).Select(EngineRecorder.Attach).ToArray();
                form.TextBox1.Text = "a&b c#";
                form.Button1.PerformClick();

                // & becomes %26, space %20 and # %23; left raw, & would start a new parameter and
                // # a fragment.
                const string query = "a%26b%20c%23";
                Assert.Equal(new[] { "https://www.google.com/search?q=" + query }, sent[0]);
                Assert.Equal(new[] { "https://search.yahoo.com/search?p=" + query }, sent[1]);
                Assert.Equal(new[] { "https://www.bing.com/search?q=" + query }, sent[2]);
                Assert.Equal(new[] { "https://arxiv.org/search/?query=" + query + "&searchtype=all&source=header" }, sent[3]);
                Assert.Equal(new[] { "https://scholar.google.com/scholar?q=" + query }, sent[4]);
                Assert.Equal(new[] { "https://datadryad.org/search?utf8=%E2%9C%93&q=" + query }, sent[5]);
            }
        }

        [Fact]
        public void ResizePlacesTheControlsAsTheCommentsSay()
        {
            using (Form1 form = ShowForm())
            {
                form.Size = new Size(816, 489);
                Assert.Equal(new Rectangle(5, 40, 801, 384), form.TabControl1.Bounds);

                form.Size = new Size(800, 489);
                Assert.Equal(new Rectangle(5, 5, 632, 20), form.TextBox1.Bounds);
                Assert.Equal(new Rectangle(640, 5, 64, 20), form.Button1.Bounds);
                Assert.Equal(new Rectangle(720, 5, 64, 20), form.Button2.Bounds);
            }
        }

        [Fact]
        public void AboutOpensTheModalAboutBoxUntilOk()
        {
            using (Form1 form = ShowForm())
            using (var timer = new Timer { Interval = 100 })
            {
                var opened = new List<string>();
                timer.Tick += (sender, e) =>
                {
                    // Only a visible box counts, so ticks between dialogs add nothing.
                    AboutBox1 box = Application.OpenForms.OfType<AboutBox1>().SingleOrDefault(f => f.Visible);
                    if (box == null)
                    {
                        return;
                    }
                    // Modal is true only for a box shown with ShowDialog, so the recorded True
                    // confirms each click opened it modally.
                    opened.Add(box.Modal + " " + box.Text + ": " + box.LabelProductName.Text + ", " + box.LabelVersion.Text);
                    // OK closes it; should it not, Close ends the test instead of hanging it.
                    if (opened.Count < 5) box.OKButton.PerformClick(); else box.Close();
                };
                timer.Start();

                // While it is not disposed, MyProject.Forms hands back the same AboutBox1, so the
                // second click reuses the first box.
                form.Button2.PerformClick();
                form.Button2.PerformClick();
                // Disposing the cached box makes the next access build a new one, which the third
                // click then shows.
                MyProject.Forms.AboutBox1.Dispose();
                form.Button2.PerformClick();

                // Three equal entries mean one dialog per click; ToString(2) keeps only major and
                // minor, hence 2.0.
                Assert.Equal(Enumerable.Repeat("True About Cerchen: Cerchen, Version 2.0", 3), opened);
                // The OK result shows the last box closed through OKButton, whose DialogResult is
                // OK, not through the fallback Close.
                Assert.Equal(DialogResult.OK, MyProject.Forms.AboutBox1.DialogResult);
            }
        }

        // Under Mono, WebBrowser.Navigate hands the address to its engine, the private field
        // webHost, through Navigation.Go. This proxy stands in that field and keeps the addresses.
        private sealed class EngineRecorder : RealProxy
        {
            private readonly List<string> addresses;

            private EngineRecorder(Type type, List<string> addresses) : base(type)
            {
                this.addresses = addresses;
            }

            public static List<string> Attach(WebBrowser browser)
            {
                FieldInfo field = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                var addresses = new List<string>();
                // Every call on the transparent proxy, typed as the field's type, is routed to
                // Invoke.
                field.SetValue(browser, new EngineRecorder(field.FieldType, addresses).GetTransparentProxy());
                return addresses;
            }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                Type type = ((MethodInfo)call.MethodBase).ReturnType;
                object result = null;
                if (call.MethodName == "Go" && call.InArgs[0] is string address)
                {
                    addresses.Add(address);
                }
                else if (type.IsInterface)
                {
                    // Interface results get another recorder on the same list, so calls reached
                    // through a chain, such as the Navigation object, still land in one list.
                    result = new EngineRecorder(type, addresses).GetTransparentProxy();
                }
                else if (type.IsValueType && type != typeof(void))
                {
                    // Value types get their default, since null cannot stand in for them; other
                    // references and void return null.
                    result = Activator.CreateInstance(type);
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
