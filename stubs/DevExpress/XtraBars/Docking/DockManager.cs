// Stand-in for DevExpress.XtraBars.Docking.DockManager: owns the dock panels of a form, decides (through its layout manager) whether they show captions, and saves/restores their layout as XML.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars.Docking.Helpers;

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component, ISupportInitialize
    {
        ContainerControl form;
        DockLayoutManager layoutManager;

        public DockManager() { RootPanels = new DockPanelCollection(this); }
        public DockManager(ContainerControl form) : this() { Form = form; }
        public DockManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public DockPanelCollection RootPanels { get; private set; }
        public List<string> TopZIndexControls { get; } = new List<string>();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public IEnumerable<DockPanel> Panels { get { return RootPanels; } }
        public ContainerControl Form { get { return form; } set { form = value; } }

        /// <summary>The layout manager made by CreateLayoutManager (which forms override).</summary>
        internal DockLayoutManager LayoutManager { get { return layoutManager ?? (layoutManager = CreateLayoutManager()); } }
        protected virtual DockLayoutManager CreateLayoutManager() { return new DockLayoutManager(this); }

        internal bool CanShowCaption(DockPanel panel) { return LayoutManager.CaptionHelper.CanShowCaption(panel); }


        public void BeginInit() { }
        /// <summary>Docks the root panels outside the form's other docked controls (the first root panel outermost), as the manager owns the form's edges.</summary>
        public void EndInit()
        {
            foreach (var p in RootPanels) p.UpdateCaption();
            for (int i = RootPanels.Count - 1; i >= 0; i--) if (RootPanels[i].Parent != null) RootPanels[i].SendToBack();
            var parent = form as Control;
            if (parent == null) return;
            foreach (Control c in parent.Controls.Cast<Control>().ToList()) if (TopZIndexControls.Contains(c.GetType().FullName)) c.SendToBack();
        }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub; in DevExpress they hold back layout
        /// updates until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        public void SaveLayoutToXml(string xmlFile) { using (var s = File.Create(xmlFile)) SaveLayoutToStream(s); }
        public void SaveLayoutToXml(Stream stream) { SaveLayoutToStream(stream); }
        /// <summary>
        /// Saves only each root panel's name, ID, dock, visibility, size and text; DevExpress also
        /// saves nested and floating panels and their positions.
        /// </summary>
        public void SaveLayoutToStream(Stream stream)
        {
            new XDocument(new XElement("XtraSerializer", new XElement("Panels", RootPanels.Select(p => new XElement("Panel", new XAttribute("Name", p.Name), new XAttribute("ID", p.ID),
                new XAttribute("Dock", p.Dock), new XAttribute("Visibility", p.Visibility), new XAttribute("Width", p.Width), new XAttribute("Height", p.Height), new XAttribute("Text", p.Text ?? "")))))).Save(stream);
        }
        public void RestoreLayoutFromXml(string xmlFile) { using (var s = File.OpenRead(xmlFile)) RestoreLayoutFromStream(s); }
        public void RestoreLayoutFromXml(Stream stream) { RestoreLayoutFromStream(stream); }
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement root;
            try { root = XDocument.Load(stream).Root; } catch (System.Xml.XmlException) { return; }
            var panels = root == null ? null : root.Element("Panels");
            if (panels == null) return;
            foreach (var e in panels.Elements("Panel"))
            {
                var p = RootPanels.FirstOrDefault(x => x.Name == (string)e.Attribute("Name")) ?? RootPanels.FirstOrDefault(x => x.ID.ToString() == (string)e.Attribute("ID"));
                if (p == null) continue;
                DockingStyle d; if (Enum.TryParse((string)e.Attribute("Dock"), out d)) p.Dock = d;
                DockVisibility v; if (Enum.TryParse((string)e.Attribute("Visibility"), out v)) p.Visibility = v;
                p.Width = (int?)e.Attribute("Width") ?? p.Width;
                p.Height = (int?)e.Attribute("Height") ?? p.Height;
            }
        }
    }

    /// <summary>The root panels of a DockManager.</summary>
    public class DockPanelCollection : Collection<DockPanel>
    {
        readonly DockManager manager;
        internal DockPanelCollection(DockManager manager) { this.manager = manager; }
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) Add(p); }
        public DockPanel this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
        protected override void InsertItem(int index, DockPanel item) { item.DockManager = manager; base.InsertItem(index, item); item.UpdateCaption(); }
    }

    /// <summary>The auto-hide strips of a DockManager by side (none: the stand-in hides no panel automatically).</summary>
    public class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        public AutoHideContainer this[DockingStyle side] { get { return this.FirstOrDefault(c => c.Position == side); } }
    }

    /// <summary>The docking options of a DockManager (plain settings; captions follow ShowCaptionOnMouseHover through the caption helper).</summary>
    public class DockingOptions
    {
        public bool ShowCaptionOnMouseHover { get; set; }
        /// <summary>
        /// These options are only stored in this stub, so panels show no close or auto-hide buttons
        /// either way, while DevExpress shows or hides those buttons by them.
        /// </summary>
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }
}
