// Stand-in for DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView: the MDI children as tabbed documents. A strip of
// tabs above the MDI area lists the open children (one tab each, captioned with the form's text); choosing a tab brings its
// form forward, and each child fills the MDI area.
using System;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        Form parent;
        TabControl strip;

        internal protected override void Attach(Form mdiParent)
        {
            if (parent != null)
            {
                parent.MdiChildActivate -= OnChildActivate;
                parent.Controls.Remove(strip);
            }
            parent = mdiParent;
            if (parent == null) return;
            if (strip == null)
            {
                strip = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false };
                strip.Selected += (s, e) => { var f = e.TabPage != null ? e.TabPage.Tag as Form : null; if (f != null && !f.IsDisposed && parent.ActiveMdiChild != f) f.Activate(); };
            }
            parent.Controls.Add(strip);
            parent.MdiChildActivate += OnChildActivate;
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            Form child = parent.ActiveMdiChild;
            if (child == null) return;
            TabPage page = strip.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
            if (page == null)
            {
                page = new TabPage(child.Text) { Tag = child };
                strip.TabPages.Add(page);
                child.TextChanged += (s, a) => page.Text = child.Text;
                child.FormClosed += (s, a) => { strip.TabPages.Remove(page); strip.Visible = strip.TabPages.Count > 0; };
            }
            if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized;
            strip.Visible = true;
            if (strip.SelectedTab != page) strip.SelectedTab = page;
        }
    }
}
