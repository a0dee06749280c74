// Stand-in for DevExpress.XtraEditors.RadioGroup: radio buttons made from Properties.Items; EditValue is the very Value object of the chosen item.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : Panel, ISupportInitialize, IPropertiesOwner
    {
        readonly RepositoryItemRadioGroup props = new RepositoryItemRadioGroup();
        readonly List<RadioButton> buttons = new List<RadioButton>();
        object editValue;
        bool building;

        public RadioGroup() { props.OwnerEdit = this; BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public RepositoryItemRadioGroup Properties { get { return props; } }
        /// <summary>
        /// The ToolTip text is stored but never shown in this stub.
        /// </summary>
        public string ToolTip { get; set; }
        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return props.LookAndFeel; } }
        public bool ReadOnly { get { return props.ReadOnly; } set { props.ReadOnly = value; } }
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;
        public event ChangingEventHandler EditValueChanging;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (ReferenceEquals(value, editValue)) return;
                int i = props.Items.GetItemIndexByValue(value);
                // Only the control's own EditValueChanging handlers run here; handlers on
                // Properties.EditValueChanging never fire for a RadioGroup in this stub, unlike
                // DevExpress.
                if (EditValueChanging != null) { var c = new ChangingEventArgs(editValue, value); EditValueChanging(this, c); if (c.Cancel) { Check(); return; } }
                editValue = i >= 0 ? props.Items[i].Value : value;
                Check();
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
                props.RaiseEditValueChanged(this);
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        public int SelectedIndex
        {
            get { return props.Items.GetItemIndexByValue(editValue); }
            set { EditValue = value >= 0 && value < props.Items.Count ? props.Items[value].Value : null; }
        }

        void Check()
        {
            int sel = SelectedIndex;
            building = true;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == sel;
            building = false;
        }

        void IPropertiesOwner.PropertiesChanged() { Build(); }

        /// <summary>Lays out one radio button per item, in Properties.Columns columns (all in one row when 0).</summary>
        void Build()
        {
            SuspendLayout();
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            int n = props.Items.Count;
            if (n > 0)
            {
                int cols = props.Columns > 0 ? Math.Min(props.Columns, n) : n;
                int rows = (n + cols - 1) / cols;
                int w = Math.Max(1, (ClientSize.Width - 4) / cols), h = Math.Max(1, (ClientSize.Height - 2) / rows);
                for (int i = 0; i < n; i++)
                {
                    var item = props.Items[i];
                    var b = new RadioButton { Text = item.Description, Enabled = item.Enabled && !props.ReadOnly, AutoCheck = false, Left = 2 + (i % cols) * w, Top = 1 + (i / cols) * h, Width = w, Height = h, Tag = i };
                    props.Appearance.ApplyTo(b);
                    b.BackColor = System.Drawing.Color.Transparent;
                    int index = i;
                    b.Click += delegate { if (!props.ReadOnly) { SelectedIndex = index; Focus(); } };
                    b.KeyDown += (s, e) => OnKeyDown(e);
                    buttons.Add(b);
                    Controls.Add(b);
                }
            }
            ResumeLayout();
            Check();
        }

        protected override void OnResize(EventArgs eventargs) { base.OnResize(eventargs); if (!building && buttons.Count > 0) Build(); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { props.ApplyAppearance(); Build(); }
    }
}
