using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NeutralFactor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class NeutralFactor : Form
    {
        private IContainer components;
        private TextBox _TextBox1;
        private Label _Label1;
        private Label _Label2;
        private CheckBox _CheckBox1;
        private Label _Label3;
        private TextBox _TextBox2;
        private ComboBox _Menu1;
        private CheckBox _CheckBox2;
        private CheckBox _CheckBox3;
        private Label _Label4;
        private TextBox _TextBox3;
        private Label _Label5;
        private TextBox _TextBox4;
        private TextBox _TextBox5;
        private Label _Label6;
        private Label _Label7;
        private Label _Label8;
        private Label _Label9;
        private Button _Button1;
        private Label _Label10;
        private Button _Button2;
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        [DebuggerNonUserCode()]
        public NeutralFactor()
        {
            Load += NeutralFactor_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            int num, i;
            WeakReference weakReference;
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    num = 0;
                    for (i = 0; i <= checked(__ENCList.Count - 1); i = checked(i + 1))
                    {
                        weakReference = __ENCList[i];
                        if (weakReference.IsAlive)
                        {
                            if (i != num)
                                __ENCList[num] = __ENCList[i];
                            num = checked(num + 1);
                        }
                    }
                    __ENCList.RemoveRange(num, checked(__ENCList.Count - num));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            CheckBox1 = new CheckBox();
            Label3 = new Label();
            TextBox2 = new TextBox();
            Menu1 = new ComboBox();
            CheckBox2 = new CheckBox();
            CheckBox3 = new CheckBox();
            Label4 = new Label();
            TextBox3 = new TextBox();
            TextBox4 = new TextBox();
            Label5 = new Label();
            TextBox5 = new TextBox();
            Label6 = new Label();
            Label7 = new Label();
            Label8 = new Label();
            Label9 = new Label();
            Button1 = new Button();
            Label10 = new Label();
            Button2 = new Button();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(12, 73);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(62, 20);
            TextBox1.TabIndex = 1;
            TextBox1.TabStop = false;
            TextBox1.Text = "2";
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(9, 57);
            Label1.Name = "Label1";
            Label1.Size = new Size(64, 13);
            Label1.TabIndex = 9;
            Label1.Text = "Tool Radius";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(9, 9);
            Label2.Name = "Label2";
            Label2.Size = new Size(44, 13);
            Label2.TabIndex = 8;
            Label2.Text = "Material";
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = CheckState.Checked;
            CheckBox1.Location = new Point(119, 75);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(109, 17);
            CheckBox1.TabIndex = 4;
            CheckBox1.TabStop = false;
            CheckBox1.Text = "Use default value";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(12, 108);
            Label3.Name = "Label3";
            Label3.Size = new Size(62, 13);
            Label3.TabIndex = 10;
            Label3.Text = "Bend Angle";
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(12, 125);
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new Size(62, 20);
            TextBox2.TabIndex = 2;
            TextBox2.TabStop = false;
            TextBox2.Text = "90";
            TextBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // Menu1
            // 
            Menu1.FormattingEnabled = true;
            Menu1.Items.AddRange(new object[] { "User defined", "Steel # 3/16", "Steel # 10", "Steel # 11", "Steel # 12", "Steel # 13", "Steel # 14", "Steel # 16", "Steel # 18", "Steel # 20", "Copper 3,18", "Copper 4,76", "Copper 6,35", "Copper 7,94", "Copper 9,52" });
            Menu1.Location = new Point(12, 25);
            Menu1.Name = "Menu1";
            Menu1.Size = new Size(100, 21);
            Menu1.TabIndex = 0;
            Menu1.TabStop = false;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Checked = true;
            CheckBox2.CheckState = CheckState.Checked;
            CheckBox2.Location = new Point(119, 128);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new Size(109, 17);
            CheckBox2.TabIndex = 5;
            CheckBox2.TabStop = false;
            CheckBox2.Text = "Use default value";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Checked = true;
            CheckBox3.CheckState = CheckState.Checked;
            CheckBox3.Location = new Point(119, 185);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new Size(109, 17);
            CheckBox3.TabIndex = 6;
            CheckBox3.TabStop = false;
            CheckBox3.Text = "Use default value";
            CheckBox3.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(12, 165);
            Label4.Name = "Label4";
            Label4.Size = new Size(144, 13);
            Label4.TabIndex = 11;
            Label4.Text = "Difference on spected length";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(12, 182);
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.Size = new Size(62, 20);
            TextBox3.TabIndex = 3;
            TextBox3.TabStop = false;
            TextBox3.Text = "0";
            TextBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox4
            // 
            TextBox4.AcceptsReturn = true;
            TextBox4.BackColor = SystemColors.Control;
            TextBox4.Location = new Point(119, 226);
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.Size = new Size(109, 20);
            TextBox4.TabIndex = 7;
            TextBox4.TabStop = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(12, 229);
            Label5.Name = "Label5";
            Label5.Size = new Size(103, 13);
            Label5.TabIndex = 12;
            Label5.Text = "Neutral Factor value";
            // 
            // TextBox5
            // 
            TextBox5.Location = new Point(119, 26);
            TextBox5.Name = "TextBox5";
            TextBox5.ReadOnly = true;
            TextBox5.Size = new Size(83, 20);
            TextBox5.TabIndex = 3;
            TextBox5.TabStop = false;
            TextBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(205, 28);
            Label6.Name = "Label6";
            Label6.Size = new Size(23, 13);
            Label6.TabIndex = 9;
            Label6.Text = "mm";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(80, 76);
            Label7.Name = "Label7";
            Label7.Size = new Size(23, 13);
            Label7.TabIndex = 9;
            Label7.Text = "mm";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(80, 128);
            Label8.Name = "Label8";
            Label8.Size = new Size(25, 13);
            Label8.TabIndex = 9;
            Label8.Text = "deg";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(80, 185);
            Label9.Name = "Label9";
            Label9.Size = new Size(23, 13);
            Label9.TabIndex = 9;
            Label9.Text = "mm";
            // 
            // Button1
            // 
            Button1.Cursor = Cursors.Hand;
            Button1.Location = new Point(52, 255);
            Button1.Name = "Button1";
            Button1.Size = new Size(60, 23);
            Button1.TabIndex = 13;
            Button1.Text = "Calculate";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(116, 9);
            Label10.Name = "Label10";
            Label10.Size = new Size(56, 13);
            Label10.TabIndex = 8;
            Label10.Text = "Thickness";
            // 
            // Button2
            // 
            Button2.Cursor = Cursors.Hand;
            Button2.Location = new Point(119, 255);
            Button2.Name = "Button2";
            Button2.Size = new Size(60, 23);
            Button2.TabIndex = 14;
            Button2.Text = "Close";
            Button2.UseVisualStyleBackColor = true;
            // 
            // NeutralFactor
            // 
            AcceptButton = Button1;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(240, 281);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox4);
            Controls.Add(Menu1);
            Controls.Add(TextBox5);
            Controls.Add(TextBox3);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(TextBox2);
            Controls.Add(CheckBox3);
            Controls.Add(Label3);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(Label10);
            Controls.Add(Label2);
            Controls.Add(Label9);
            Controls.Add(Label8);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Name = "NeutralFactor";
            Text = "Neutral Factor";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = CheckBox1_CheckedChanged;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= eventHandler;
                }

                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual ComboBox Menu1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Menu1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Menu1_SelectedIndexChanged;
                if (_Menu1 != null)
                {
                    _Menu1.SelectedIndexChanged -= eventHandler;
                }

                _Menu1 = value;
                if (_Menu1 != null)
                {
                    _Menu1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual CheckBox CheckBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = CheckBox2_CheckedChanged;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= eventHandler;
                }

                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual CheckBox CheckBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = CheckBox3_CheckedChanged;
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged -= eventHandler;
                }

                _CheckBox3 = value;
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        protected virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox5 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Menu1_SelectedIndexChanged;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }
    }
}
