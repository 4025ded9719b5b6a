namespace EZ_Image_Converter
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Label1 = new System.Windows.Forms.Label();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            Label2 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.AliceBlue;
            Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.Font = new System.Drawing.Font("Comic Sans MS", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button1.Location = new System.Drawing.Point(12, 627);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(196, 31);
            Button1.TabIndex = 0;
            Button1.Text = "Load Image ";
            Button1.UseVisualStyleBackColor = false;
            // 
            // ComboBox1
            // 
            ComboBox1.BackColor = System.Drawing.SystemColors.Window;
            ComboBox1.Font = new System.Drawing.Font("Comic Sans MS", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ComboBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            ComboBox1.Items.AddRange(new object[] { "BMP (Bitmap)", "GIF (Graphics Interchange Format)", "JPEG (Joint Photographic Experts Group)", "PNG (Portable Network Graphics)" });
            ComboBox1.Location = new System.Drawing.Point(416, 631);
            ComboBox1.MaxDropDownItems = 5;
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(600, 27);
            ComboBox1.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Font = new System.Drawing.Font("Comic Sans MS", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.Black;
            Label1.Location = new System.Drawing.Point(12, 103);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(105, 19);
            Label1.TabIndex = 3;
            Label1.Text = "Image Preview:";
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.Title = "Open Image";
            // 
            // SaveFileDialog1
            // 
            SaveFileDialog1.FileName = "Converted Image";
            SaveFileDialog1.Title = "Save Converted Image";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Transparent;
            Label2.Font = new System.Drawing.Font("Comic Sans MS", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.Black;
            Label2.Location = new System.Drawing.Point(12, 661);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(246, 19);
            Label2.TabIndex = 5;
            Label2.Text = "Copyright © Bluefield Softworks 2014";
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.AliceBlue;
            Button2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button2.Font = new System.Drawing.Font("Comic Sans MS", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button2.Location = new System.Drawing.Point(214, 627);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(196, 31);
            Button2.TabIndex = 6;
            Button2.Text = "Convert Image to";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.Transparent;
            Label3.Font = new System.Drawing.Font("Trebuchet MS", 56.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.Black;
            Label3.Location = new System.Drawing.Point(12, 9);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(729, 95);
            Label3.TabIndex = 7;
            Label3.Text = "EZ Image Converter";
            // 
            // PictureBox2
            // 
            PictureBox2.BackColor = System.Drawing.Color.Transparent;
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(798, -12);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(128, 134);
            PictureBox2.TabIndex = 8;
            PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.Cursor = System.Windows.Forms.Cursors.Cross;
            PictureBox1.Location = new System.Drawing.Point(12, 125);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(1004, 496);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox1.TabIndex = 9;
            PictureBox1.TabStop = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.SkyBlue;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1028, 689);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            Controls.Add(Label3);
            Controls.Add(Button2);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(ComboBox1);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(1044, 727);
            MinimumSize = new System.Drawing.Size(1044, 727);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "EZ Image Converter 1.0";
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(ComboBox1_SelectedIndexChanged);
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    _Label1.Click -= handler;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.ComboBox _ComboBox1;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.PictureBox _PictureBox2;
        private System.Windows.Forms.PictureBox _PictureBox1;
    }
}
