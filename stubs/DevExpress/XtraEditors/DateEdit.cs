// Stand-in for DevExpress.XtraEditors.DateEdit: a date box (shows and reads dd/MM/yyyy) with a month calendar drop-down; EditValue is a DateTime.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            var r = new RepositoryItemDateEdit();
            r.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            r.Buttons.HoldsDefault = true;
            return r;
        }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)props; } }

        /// <summary>The date shown (DateTime.MinValue when empty).</summary>
        public DateTime DateTime
        {
            get { object v = EditValue; if (v is DateTime) return (DateTime)v; DateTime d; return v != null && TryParse(Convert.ToString(v), out d) ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is string) { DateTime d; if (TryParse((string)value, out d)) value = d; }
                base.EditValue = value;
            }
        }

        /// <summary>The shown text; an empty editor gives its NullText, the text that presents a null value.</summary>
        public override string Text
        {
            get { string t = base.Text; return t.Length == 0 && !string.IsNullOrEmpty(Properties.NullText) ? Properties.NullText : t; }
            set { base.Text = value; }
        }

        bool TryParse(string s, out DateTime d)
        {
            s = (s ?? "").Trim();
            if (DateTime.TryParseExact(s, Properties.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return true;
            string[] formats = { "dd/MM/yyyy", "dd-MM-yyyy", "d/M/yyyy", "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy hh:mm:ss tt", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "dd-MMM-yyyy", "dd/MMM/yyyy", "MM/dd/yyyy HH:mm:ss" };
            if (DateTime.TryParseExact(s, formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            return DateTime.TryParse(s, out d);
        }

        protected override string GetDisplayText(object value) { return props.GetDisplayText(value); }

        protected override object ParseText(string text)
        {
            if (text.Trim().Length == 0) return null;
            DateTime d;
            return TryParse(text, out d) ? (object)d : EditValue;
        }

        protected override Control CreatePopupControl()
        {
            // The drop-down here is a Windows Forms MonthCalendar, not the DevExpress calendar, so
            // DevExpress calendar settings have no effect on it.
            var cal = new MonthCalendar { MaxSelectionCount = 1, Location = System.Drawing.Point.Empty };
            DateTime d = DateTime;
            if (d != DateTime.MinValue) cal.SetDate(d);
            cal.DateSelected += delegate { ClosePopup(true); };
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(true); else if (e.KeyCode == Keys.Escape) ClosePopup(false); };
            // The calendar sizes itself from the font it gets in the drop-down; a panel with room for it holds it.
            var holder = new Panel { Size = new System.Drawing.Size(Math.Max(cal.Width, 250), Math.Max(cal.Height, 210)), BackColor = System.Drawing.SystemColors.Window };
            holder.Controls.Add(cal);
            return holder;
        }

        protected override object GetPopupValue(Control popup)
        {
            DateTime picked = ((MonthCalendar)popup.Controls[0]).SelectionStart.Date;
            DateTime old = DateTime;
            return old != DateTime.MinValue ? picked.Add(old.TimeOfDay) : picked;
        }
    }
}
