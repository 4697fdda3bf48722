// Stand-in for the DevExpress WinForms editors (DevExpress.XtraEditors, DevExpress.Utils), which no
// registry here serves: the controls and members the Updater calls, built over System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils {
    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions {
        private readonly Control owner;
        private HorzAlignment hAlignment;
        public TextOptions(Control owner) { this.owner = owner; }

        public HorzAlignment HAlignment {
            get { return hAlignment; }
            set {
                hAlignment = value;
                if (owner is TextBox)
                    ((TextBox)owner).TextAlign = value == HorzAlignment.Far ? HorizontalAlignment.Right
                                               : value == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
        }
    }

    // The look of a control: font, colour and text alignment go straight to the WinForms control.
    public class AppearanceObject {
        private readonly Control owner;
        public AppearanceObject(Control owner) {
            this.owner = owner;
            Options = new AppearanceOptions();
            TextOptions = new TextOptions(owner);
        }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        /// <summary>
        /// Font and ForeColor go to the control whether or not Options.UseFont or UseForeColor is
        /// set; in DevExpress an appearance value takes effect only while its Use option is on.
        /// </summary>
        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
    }
}

namespace DevExpress.XtraEditors.Controls {
    public class ChangingEventArgs : EventArgs {
        public ChangingEventArgs(object newValue) { NewValue = newValue; }
        public object NewValue { get; private set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}

namespace DevExpress.XtraEditors.Repository {
    public class RepositoryItem : ISupportInitialize {
        public RepositoryItem(Control owner) { Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem {
        private readonly Control owner;
        public RepositoryItemCheckEdit(Control owner) : base(owner) { this.owner = owner; }
        public string Caption { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItem {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { Items = owner.Items; }
        public ComboBox.ObjectCollection Items { get; private set; }
    }
}

namespace DevExpress.XtraEditors {
    using DevExpress.XtraEditors.Repository;

    public static class XtraMessageBox {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
    }

    public class LabelControl : Label {
        public LabelControl() { Appearance = new AppearanceObject(this); AutoSize = true; }
        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button { }

    public class CheckEdit : CheckBox {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class ComboBoxEdit : ComboBox {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; private set; }
    }

    public class TextEdit : TextBox {
        public TextEdit() { Properties = new RepositoryItem(this); }
        public RepositoryItem Properties { get; private set; }
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }

        // Raised with the new value on every change, as the user types.
        public event ChangingEventHandler EditValueChanging;

        /// <summary>
        /// DevExpress raises EditValueChanging before the value changes, with OldValue and a Cancel
        /// flag that can refuse the edit; this stub raises it after the text has changed, with only
        /// NewValue, so no handler can stop the change.
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            if (EditValueChanging != null) EditValueChanging(this, new ChangingEventArgs(Text));
            base.OnTextChanged(e);
        }
    }
}
