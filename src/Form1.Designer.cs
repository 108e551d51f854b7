using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form 覆寫 Dispose 以清除元件清單。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // 其為元件設計工具所需的項目
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("HScrollBar1")]
        private System.Windows.Forms.HScrollBar _HScrollBar1;
        [AccessedThroughProperty("HScrollBar2")]
        private System.Windows.Forms.HScrollBar _HScrollBar2;
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("HScrollBar3")]
        private System.Windows.Forms.HScrollBar _HScrollBar3;
        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("HScrollBar4")]
        private System.Windows.Forms.HScrollBar _HScrollBar4;
        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        // 注意: 以下為元件設計工具所須的程序
        // 可以使用元件設計工具進行修改。
        // 請不要使用程式碼編輯器進行修改。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            HScrollBar1 = new System.Windows.Forms.HScrollBar();
            HScrollBar2 = new System.Windows.Forms.HScrollBar();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            HScrollBar3 = new System.Windows.Forms.HScrollBar();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button1 = new System.Windows.Forms.Button();
            HScrollBar4 = new System.Windows.Forms.HScrollBar();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            Label1.ForeColor = System.Drawing.Color.Black;
            Label1.Location = new System.Drawing.Point(18, 32);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(66, 16);
            Label1.TabIndex = 0;
            Label1.Text = "A(透明)";
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            TextBox1.Location = new System.Drawing.Point(82, 26);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(60, 27);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "255";
            TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HScrollBar1
            // 
            HScrollBar1.LargeChange = 1;
            HScrollBar1.Location = new System.Drawing.Point(145, 26);
            HScrollBar1.Maximum = 255;
            HScrollBar1.Name = "HScrollBar1";
            HScrollBar1.Size = new System.Drawing.Size(200, 27);
            HScrollBar1.TabIndex = 2;
            HScrollBar1.Value = 255;
            // 
            // HScrollBar2
            // 
            HScrollBar2.LargeChange = 1;
            HScrollBar2.Location = new System.Drawing.Point(145, 68);
            HScrollBar2.Maximum = 255;
            HScrollBar2.Name = "HScrollBar2";
            HScrollBar2.Size = new System.Drawing.Size(200, 27);
            HScrollBar2.TabIndex = 5;
            // 
            // TextBox2
            // 
            TextBox2.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            TextBox2.Location = new System.Drawing.Point(82, 68);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(60, 27);
            TextBox2.TabIndex = 4;
            TextBox2.Text = "0";
            TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            Label2.ForeColor = System.Drawing.Color.Red;
            Label2.Location = new System.Drawing.Point(19, 74);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(65, 16);
            Label2.TabIndex = 3;
            Label2.Text = "R(紅色)";
            // 
            // HScrollBar3
            // 
            HScrollBar3.LargeChange = 1;
            HScrollBar3.Location = new System.Drawing.Point(145, 107);
            HScrollBar3.Maximum = 255;
            HScrollBar3.Name = "HScrollBar3";
            HScrollBar3.Size = new System.Drawing.Size(200, 27);
            HScrollBar3.TabIndex = 8;
            // 
            // TextBox3
            // 
            TextBox3.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            TextBox3.Location = new System.Drawing.Point(82, 107);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(60, 27);
            TextBox3.TabIndex = 7;
            TextBox3.Text = "0";
            TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            Label3.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            Label3.Location = new System.Drawing.Point(19, 113);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(66, 16);
            Label3.TabIndex = 6;
            Label3.Text = "G(綠色)";
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = System.Drawing.Color.Black;
            PictureBox1.Location = new System.Drawing.Point(66, 193);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(99, 91);
            PictureBox1.TabIndex = 9;
            PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(245, 255);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(100, 29);
            Button1.TabIndex = 10;
            Button1.Text = "結束";
            Button1.UseVisualStyleBackColor = true;
            // 
            // HScrollBar4
            // 
            HScrollBar4.LargeChange = 1;
            HScrollBar4.Location = new System.Drawing.Point(145, 145);
            HScrollBar4.Maximum = 255;
            HScrollBar4.Name = "HScrollBar4";
            HScrollBar4.Size = new System.Drawing.Size(200, 27);
            HScrollBar4.TabIndex = 13;
            // 
            // TextBox4
            // 
            TextBox4.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            TextBox4.Location = new System.Drawing.Point(82, 145);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(60, 27);
            TextBox4.TabIndex = 12;
            TextBox4.Text = "0";
            TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("新細明體", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)136);
            Label4.ForeColor = System.Drawing.Color.Blue;
            Label4.Location = new System.Drawing.Point(19, 151);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(65, 16);
            Label4.TabIndex = 11;
            Label4.Text = "B(藍色)";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            ClientSize = new System.Drawing.Size(381, 308);
            Controls.Add(HScrollBar4);
            Controls.Add(TextBox4);
            Controls.Add(Label4);
            Controls.Add(Button1);
            Controls.Add(PictureBox1);
            Controls.Add(HScrollBar3);
            Controls.Add(TextBox3);
            Controls.Add(Label3);
            Controls.Add(HScrollBar2);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(HScrollBar1);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "調色盤";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.HScrollBar HScrollBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HScrollBar1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = new ScrollEventHandler(HScrollBar1_Scroll);
                if (_HScrollBar1 is object)
                {
                    _HScrollBar1.Scroll -= handler;
                }

                _HScrollBar1 = value;
                if (_HScrollBar1 is object)
                {
                    _HScrollBar1.Scroll += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.HScrollBar HScrollBar2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HScrollBar2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = new ScrollEventHandler(HScrollBar2_Scroll);
                if (_HScrollBar2 is object)
                {
                    _HScrollBar2.Scroll -= handler;
                }

                _HScrollBar2 = value;
                if (_HScrollBar2 is object)
                {
                    _HScrollBar2.Scroll += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.HScrollBar HScrollBar3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HScrollBar3;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = new ScrollEventHandler(HScrollBar3_Scroll);
                if (_HScrollBar3 is object)
                {
                    _HScrollBar3.Scroll -= handler;
                }

                _HScrollBar3 = value;
                if (_HScrollBar3 is object)
                {
                    _HScrollBar3.Scroll += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.HScrollBar HScrollBar4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HScrollBar4;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ScrollEventHandler handler = new ScrollEventHandler(HScrollBar4_Scroll);
                if (_HScrollBar4 is object)
                {
                    _HScrollBar4.Scroll -= handler;
                }

                _HScrollBar4 = value;
                if (_HScrollBar4 is object)
                {
                    _HScrollBar4.Scroll += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
    }
}
