// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection: the buttons of a ButtonEdit.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;
        internal bool HoldsDefault;
        /// <summary>Adds buttons; the default button an editor starts with gives way to the designer's list.</summary>
        public void AddRange(EditorButton[] buttons) { if (HoldsDefault) { HoldsDefault = false; Clear(); } foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); Renumber(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Renumber(); }
        protected override void ClearItems() { base.ClearItems(); Renumber(); }
        void Renumber() { for (int i = 0; i < Count; i++) this[i].Index = i; if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}
