using Microsoft.VisualBasic.CompilerServices;

namespace Cerchen_v_2
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TabPage googlePage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser1 = new System.Windows.Forms.WebBrowser();
        private System.Windows.Forms.TabPage yahooPage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser2 = new System.Windows.Forms.WebBrowser();
        private System.Windows.Forms.TabPage bingPage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser3 = new System.Windows.Forms.WebBrowser();
        private System.Windows.Forms.TabPage arxivPage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser4 = new System.Windows.Forms.WebBrowser();
        private System.Windows.Forms.TabPage scholargooglePage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser5 = new System.Windows.Forms.WebBrowser();
        private System.Windows.Forms.TabPage dyradPage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.WebBrowser webBrowser6 = new System.Windows.Forms.WebBrowser();

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.Button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(1, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(608, 20);
            this.TextBox1.TabIndex = 1;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(629, 9);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Search";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Location = new System.Drawing.Point(0, 50);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(788, 388);
            this.TabControl1.TabIndex = 3;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(713, 9);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "About";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form1";
            this.Text = "Cerchen version 2.0";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private System.Windows.Forms.TabControl _TabControl1;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;
    }
}
