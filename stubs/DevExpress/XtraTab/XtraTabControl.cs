// Stand-in for DevExpress.XtraTab.XtraTabControl: a tab control whose pages can be hidden (PageVisible), on Windows Forms' TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly List<XtraTabPage> allPages = new List<XtraTabPage>();

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        /// <summary>
        /// Appearance, AppearancePage and LookAndFeel are only held in this stub and nothing reads
        /// them when drawing, whereas in DevExpress they style the headers and pages.
        /// </summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public TabHeaderLocation HeaderLocation { get { return Alignment == TabAlignment.Bottom ? TabHeaderLocation.Bottom : Alignment == TabAlignment.Left ? TabHeaderLocation.Left : Alignment == TabAlignment.Right ? TabHeaderLocation.Right : TabHeaderLocation.Top; } set { Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; } }
        /// <summary>
        /// ShowTabHeader is stored but never applied in this stub, so headers stay shown; in
        /// DevExpress, DefaultBoolean.False hides them.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage { get { return base.SelectedTab as XtraTabPage; } set { if (value != null && value.PageVisible) base.SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedTabPage == null ? -1 : allPages.IndexOf(SelectedTabPage); } set { if (value >= 0 && value < allPages.Count) SelectedTabPage = allPages[value]; } }

        XtraTabPage previous;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var now = SelectedTabPage;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(previous, now));
            previous = now;
        }

        internal void AddPage(XtraTabPage page) { if (!allPages.Contains(page)) allPages.Add(page); page.Owner = this; ShowImage(page); if (page.PageVisible && !base.TabPages.Contains(page)) base.TabPages.Add(page); }
        /// <summary>Puts the page's image into the header's image list.</summary>
        internal void ShowImage(XtraTabPage page)
        {
            if (page.Image == null) return;
            if (ImageList == null) ImageList = new ImageList();
            ImageList.Images.Add(page.Image);
            page.ImageIndex = ImageList.Images.Count - 1;
        }
        internal void RemovePage(XtraTabPage page) { allPages.Remove(page); base.TabPages.Remove(page); }
        internal IList<XtraTabPage> AllPages { get { return allPages; } }

        /// <summary>Shows or hides a page's tab, keeping the pages' order.</summary>
        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (!visible) { base.TabPages.Remove(page); return; }
            if (base.TabPages.Contains(page)) return;
            int at = 0;
            foreach (var p in allPages) { if (p == page) break; if (base.TabPages.Contains(p)) at++; }
            base.TabPages.Insert(Math.Min(at, base.TabPages.Count), page);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while DevExpress defers layout between
        /// them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    /// <summary>The pages of an XtraTabControl, hidden ones included.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return owner.AllPages[index]; } }
        public int Count { get { return owner.AllPages.Count; } }
        public void Add(XtraTabPage page) { owner.AddPage(page); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public void Remove(XtraTabPage page) { owner.RemovePage(page); }
        public bool Contains(XtraTabPage page) { return owner.AllPages.Contains(page); }
        public int IndexOf(XtraTabPage page) { return owner.AllPages.IndexOf(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return owner.AllPages.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The appearances of the tab headers and page client (plain settings).</summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
}
