// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a GridControl (name, level, layout to and from XML, events).
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int updateLock;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string ViewCaption { get; set; } = "";
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public BaseView ParentView { get; internal set; }
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public object SourceRow { get; internal set; }
        public virtual string LevelName { get; internal set; } = "";

        public GridControl GridControl
        {
            get { return grid; }
            set { grid = value; }
        }

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        internal void RaiseGotFocus() { if (GotFocus != null) GotFocus(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { if (LostFocus != null) LostFocus(this, EventArgs.Empty); }
        internal void RaiseDataSourceChanged() { if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty); }
        internal void RaiseLayout() { if (Layout != null) Layout(this, EventArgs.Empty); }

        /// <summary>The control that shows this view (made on first use).</summary>
        internal abstract Control HostControl { get; }
        /// <summary>Binds the view to a list (DataTable, DataView, DataSet, list).</summary>
        internal abstract void SetDataSource(object dataSource, string dataMember);

        public virtual void BeginUpdate() { updateLock++; }
        public virtual void EndUpdate() { if (updateLock > 0) updateLock--; if (updateLock == 0) RefreshData(); }
        public void BeginInit() { updateLock++; }
        public void EndInit() { if (updateLock > 0) updateLock--; if (updateLock == 0) RefreshData(); }
        public virtual void RefreshData() { }
        public void Focus() { if (HostControl != null) HostControl.Focus(); }

        public void SaveLayoutToXml(string xmlFile) { using (var s = File.Create(xmlFile)) SaveLayoutToStream(s); }
        /// <summary>
        /// Every overload that takes an OptionsLayoutBase, whether it saves or restores, ignores it
        /// and handles the full layout. In DevExpress those options choose what is saved or
        /// restored.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile, OptionsLayoutBase options) { SaveLayoutToXml(xmlFile); }
        public void SaveLayoutToXml(Stream stream) { SaveLayoutToStream(stream); }
        public void SaveLayoutToXml(Stream stream, OptionsLayoutBase options) { SaveLayoutToStream(stream); }
        public void RestoreLayoutFromXml(string xmlFile) { using (var s = File.OpenRead(xmlFile)) RestoreLayoutFromStream(s); }
        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options) { RestoreLayoutFromXml(xmlFile); }
        public void RestoreLayoutFromXml(Stream stream) { RestoreLayoutFromStream(stream); }
        public void RestoreLayoutFromXml(Stream stream, OptionsLayoutBase options) { RestoreLayoutFromStream(stream); }
        public abstract void SaveLayoutToStream(Stream stream);
        public abstract void RestoreLayoutFromStream(Stream stream);
        public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options) { SaveLayoutToStream(stream); }
        public void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options) { RestoreLayoutFromStream(stream); }
    }
}
