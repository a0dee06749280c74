// Stand-in for DevExpress.XtraEditors.CheckEdit: a check box whose EditValue is Properties.ValueChecked/ValueUnchecked, on Windows Forms' CheckBox.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Built on the Windows Forms CheckBox, which draws the box instead of the real editor's skins.
    /// </summary>
    public class CheckEdit : CheckBox, ISupportInitialize, IPropertiesOwner
    {
        protected RepositoryItem props;
        bool syncing;

        public CheckEdit()
        {
            props = CreateRepositoryItem();
            props.OwnerEdit = this;
            base.Text = "Check";
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)props; } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return props.LookAndFeel; } }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public bool ReadOnly { get { return props.ReadOnly; } set { props.ReadOnly = value; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public override string Text { get { return base.Text; } set { base.Text = value; if (!syncing) { syncing = true; Properties.Caption = value; syncing = false; } } }

        /// <summary>
        /// Only two states map here: reading gives ValueChecked or ValueUnchecked (an indeterminate
        /// box counts as checked), never the real editor's ValueGrayed.
        /// </summary>
        public object EditValue
        {
            get { return Checked ? Properties.ValueChecked : Properties.ValueUnchecked; }
            set { Checked = Properties.IsChecked(value); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Properties.RaiseCheckedChanged(this);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }

        protected override void OnClick(EventArgs e)
        {
            if (props.ReadOnly) return;
            if (EditValueChanging != null)
            {
                var c = new ChangingEventArgs(EditValue, Checked ? Properties.ValueUnchecked : Properties.ValueChecked);
                EditValueChanging(this, c);
                if (c.Cancel) return;
            }
            base.OnClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (!e.Handled) props.RaiseKeyDown(this, e); }

        /// <summary>The text shown beside the box.</summary>
        protected virtual string ShownCaption { get { return Properties.Caption; } }

        void IPropertiesOwner.PropertiesChanged()
        {
            if (!syncing) { syncing = true; base.Text = ShownCaption; syncing = false; }
            AutoCheck = !props.ReadOnly;
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { ((IPropertiesOwner)this).PropertiesChanged(); props.ApplyAppearance(); }
    }
}
