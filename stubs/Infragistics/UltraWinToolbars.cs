// Stand-in for Infragistics NetAdvantage UltraWinToolbars and UltraWinStatusBar (commercial, not available here): only
// the members MdlReaseguros and its base form call; see README. The manager renders each toolbar as a ToolStrip in the
// Top dock area of its container (or docked on the container), one ToolStripButton per tool, raising ToolClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Mirrors a toolbar model onto WinForms ToolStrips. Adding tools or toolbars, changing a
    /// toolbar's or dock area's position, giving a dock area its manager, or setting
    /// DockWithinContainer each triggers a full Build on the manager. Build puts each toolbar's
    /// strip in the first registered dock area with the same position; it uses the container only
    /// while no area is registered, and otherwise skips the toolbar. It refills each strip's items
    /// every time but creates a tool's button only once, first taking the root tool's SharedProps
    /// so every instance follows the same caption, visibility, enabled state and image through the
    /// Changed event. Top and Bottom areas then take the summed height of their strips.
    /// </summary>
    public enum DockedPosition { Top = 1, Left, Right, Bottom }

    public class AppearancesSmall
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class SharedProps
    {
        internal event EventHandler Changed;
        string _caption;
        bool _visible = true, _enabled = true;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public string Caption { get { return _caption; } set { _caption = value; OnChanged(); } }
        public bool Visible { get { return _visible; } set { _visible = value; OnChanged(); } }
        public bool Enabled { get { return _enabled; } set { _enabled = value; OnChanged(); } }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; }
        public SharedProps SharedProps { get; internal set; } = new SharedProps();
        internal ToolStripButton Button;
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolClickEventArgs : EventArgs { public ToolClickEventArgs(ToolBase tool) { Tool = tool; } public ToolBase Tool { get; } }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class RootToolsCollection : List<ToolBase>
    {
        readonly UltraToolbarsManager _owner;
        internal RootToolsCollection(UltraToolbarsManager owner) { _owner = owner; }
        public ToolBase this[string key] { get { return this.FirstOrDefault(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public new ToolBase Add(ToolBase tool) { base.Add(tool); _owner.Build(); return tool; }
        public void AddRange(ToolBase[] tools) { base.AddRange(tools); _owner.Build(); }
    }

    // The tools of one toolbar: instances of root tools, sharing their SharedProps.
    public class ToolsCollection : List<ToolBase>
    {
        internal UltraToolbar Toolbar;
        public ToolBase AddTool(string key)
        {
            var root = Toolbar.Manager?.Tools[key];
            var tool = new ButtonTool(key);
            if (root != null) tool.SharedProps = root.SharedProps;
            Add(tool);
            Toolbar.Manager?.Build();
            return tool;
        }
    }

    public class UltraToolbar
    {
        internal UltraToolbarsManager Manager;
        internal ToolStrip Strip;
        public UltraToolbar(string key) { Key = key; Tools.Toolbar = this; }
        public string Key { get; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
        DockedPosition _position = DockedPosition.Top;
        public DockedPosition DockedPosition { get { return _position; } set { _position = value; Manager?.Build(); } }
    }

    public class UltraToolbarsCollection : List<UltraToolbar>
    {
        readonly UltraToolbarsManager _owner;
        internal UltraToolbarsCollection(UltraToolbarsManager owner) { _owner = owner; }
        public new UltraToolbar Add(UltraToolbar toolbar) { toolbar.Manager = _owner; base.Add(toolbar); _owner.Build(); return toolbar; }
    }

    public class ForceSerializationSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        Control _container;
        bool _visible = true;
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();
        public UltraToolbarsManager(IContainer container) { Toolbars = new UltraToolbarsCollection(this); Tools = new RootToolsCollection(this); container?.Add(this); }
        public UltraToolbarsCollection Toolbars { get; }
        public RootToolsCollection Tools { get; }
        public ForceSerializationSettings MenuSettings { get; } = new ForceSerializationSettings();
        public ForceSerializationSettings ToolbarSettings { get; } = new ForceSerializationSettings();
        public bool MdiMergeable { get; set; }
        public Control DockWithinContainer { get { return _container; } set { _container = value; Build(); } }
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; foreach (var t in Toolbars) if (t.Strip != null) t.Strip.Visible = value; foreach (var a in DockAreas) a.Visible = value; }
        }
        public event ToolClickEventHandler ToolClick;

        internal void Build()
        {
            foreach (var toolbar in Toolbars)
            {
                Control host = DockAreas.FirstOrDefault(a => a.DockedPosition == toolbar.DockedPosition) ?? (DockAreas.Count == 0 ? _container : null);
                if (host == null) continue;
                if (toolbar.Strip == null) toolbar.Strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Text = toolbar.Key, Visible = _visible };
                var strip = toolbar.Strip;
                if (strip.Parent != host) host.Controls.Add(strip);
                strip.Items.Clear();
                foreach (var t in toolbar.Tools)
                {
                    var root = Tools[t.Key];
                    if (root != null && root != t && t.Button == null) t.SharedProps = root.SharedProps;
                    if (t.Button == null)
                    {
                        var b = t.Button = new ToolStripButton { Name = t.Key, DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
                        EventHandler show = (s, e) => { b.Text = t.SharedProps.Caption ?? t.Key; b.Visible = t.SharedProps.Visible; b.Enabled = t.SharedProps.Enabled; b.Image = t.SharedProps.AppearancesSmall.Appearance.Image as Image; };
                        show(null, null);
                        t.SharedProps.Changed += show;
                        b.Click += (s, e) => { if (b.Enabled) ToolClick?.Invoke(this, new ToolClickEventArgs(t)); };
                    }
                    strip.Items.Add(t.Button);
                }
            }
            foreach (var area in DockAreas.Where(a => a.DockedPosition == DockedPosition.Top || a.DockedPosition == DockedPosition.Bottom))
                area.Height = area.Controls.OfType<ToolStrip>().Sum(t => t.Height);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraToolbarsDockArea : Control
    {
        public UltraToolbarsDockArea() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        UltraToolbarsManager _manager;
        DockedPosition _position;
        public UltraToolbarsManager ToolbarsManager
        {
            get { return _manager; }
            set { _manager = value; if (value != null && !value.DockAreas.Contains(this)) { value.DockAreas.Add(this); value.Build(); } }
        }
        public DockedPosition DockedPosition { get { return _position; } set { _position = value; _manager?.Build(); } }
        // The area sizes itself to the toolbars it holds, whatever size the Designer gives it.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            var tiras = Controls.OfType<ToolStrip>().Where(t => t.Visible).ToList();
            if (tiras.Count > 0) height = tiras.Sum(t => t.Height);
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        readonly ToolStripStatusLabel _label = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        public UltraStatusBar() { Items.Add(_label); SizingGrip = false; }
        public override string Text { get { return _label.Text; } set { _label.Text = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
