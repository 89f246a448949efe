/*
 * A Windows Forms user control that places one button above one text box. The constructor hooks
 * the Load event and then builds both children in InitializeComponent, which sets their positions,
 * sizes and starting text. ButtonText reads and writes the button's caption for code outside the
 * control, and Dispose releases the components container.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ch12_UsingStandardControls
{
    public partial class UserControl1 : UserControl
    {
        #region " Windows Form Designer generated code "

        /// <summary>
        /// Subscribing to Load before InitializeComponent works because Load is raised later, when
        /// the control is first shown, not during construction.
        /// </summary>
        public UserControl1() : base()
        {
            Load += UserControl1_Load;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose() is called explicitly, so managed components are
            // released only then; components can stay null because InitializeComponent never
            // assigns it.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            // Base cleanup runs on both paths, whether or not disposing is true.
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private Button _Button1;
        /// <summary>
        /// The Synchronized setter locks on this instance while it swaps the backing field.
        /// </summary>
        internal virtual Button Button1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                }
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _Button1;
            }
        }
        private TextBox _TextBox1;
        internal virtual TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerStepThrough()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox1 != null)
                {
                }
                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                }
            }
        }

        // Required by the Windows Form Designer
        private void InitializeComponent()
        {
            Button1 = new Button();
            TextBox1 = new TextBox();
            SuspendLayout();
            //
            //Button1
            //
            Button1.Location = new Point(8, 24);
            Button1.Name = "Button1";
            Button1.Size = new Size(136, 40);
            Button1.TabIndex = 0;
            Button1.Text = "Button1";
            //
            //TextBox1
            //
            TextBox1.Location = new Point(8, 96);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(136, 20);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "TextBox1";
            //
            //UserControl1
            //
            Controls.AddRange(new Control[] { TextBox1, Button1 });
            Name = "UserControl1";
            ResumeLayout(false);
        }
        #endregion

        private void UserControl1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Caption passes straight through to Button1.Text, so it reads and writes the live button.
        /// </summary>
        public string ButtonText
        {
            // Button1 is non-null here because the constructor assigns it through
            // InitializeComponent.
            get { return Button1.Text; }
            set { Button1.Text = value; }
        }
    }
}
