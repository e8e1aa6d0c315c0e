// Stand-in for DevExpress WinForms XtraEditors, XtraWaitForm, XtraTab, XtraLayout and XtraBars.Docking (commercial, not
// available here): only the members MdlReaseguros calls; see README.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft, Separator, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// Only kind, caption, width, enabled, visible and image options are kept. The isLeft flag,
        /// shortcut, appearances, tool tip, tag and super tip are dropped, so buttons always sit at
        /// the right. DevExpress honours all of them.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        { Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; ImageOptions = imageOptions ?? ImageOptions; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        /// <summary>
        /// Here predefined kinds are drawn as a text character: Combo and DropDown as ▼, Clear and
        /// Close as ×, and every other kind, Search and Ellipsis included, as …. A non-empty
        /// caption replaces the character. DevExpress draws skin glyphs instead.
        /// </summary>
        internal string Glyph => !string.IsNullOrEmpty(Caption) ? Caption : Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown ? "▼"
            : Kind == ButtonPredefines.Clear || Kind == ButtonPredefines.Close ? "×" : "…";
    }

    public class EditorButtonCollection : CollectionBase
    {
        public EditorButton this[int i] => (EditorButton)List[i];
        public int Add(EditorButton b) => List.Add(b);
        public void AddRange(EditorButton[] bs) { foreach (var b in bs) Add(b); }
        public event EventHandler Changed;
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CheckedListBoxItem
    {
        CheckState state;
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get => state; set { if (state == value) return; state = value; Collection?.Owner?.ItemsChanged(); } }
        internal CheckedListBoxItemCollection Collection;
        public override string ToString() => Description;
    }

    public class CheckedListBoxItemCollection : CollectionBase
    {
        internal RepositoryItemCheckedComboBoxEdit Owner;
        public CheckedListBoxItem this[int i] => (CheckedListBoxItem)List[i];
        public int Add(CheckedListBoxItem it) { it.Collection = this; return List.Add(it); }
        public List<object> GetCheckedValues() => List.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ShowDefaultButtonsMode { Default, Always, AutoShowClear, Never }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int i] => (RepositoryItem)List[i];
        public int Add(RepositoryItem r) => List.Add(r);
        public void AddRange(RepositoryItem[] rs) { foreach (var r in rs) Add(r); }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        public void RaiseButtonClick(ButtonPressedEventArgs e) => RaiseButtonClick(this, e);
        /// <summary>
        /// One click raises ButtonPressed and then ButtonClick together. In DevExpress,
        /// ButtonPressed comes when the mouse button goes down and ButtonClick after it is
        /// released.
        /// </summary>
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
    }

    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }
    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Has no effect here: the control shows only the buttons in Buttons. DevExpress shows or
        /// hides its clear and search buttons according to this mode.
        /// </summary>
        public ShowDefaultButtonsMode ShowDefaultButtonsMode { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit CalendarTimeProperties => calendar ?? (calendar = new RepositoryItemDateEdit());
        RepositoryItemDateEdit calendar;
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        internal CheckedComboBoxEdit Owner;
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        object dataSource;
        string displayMember, valueMember;
        public RepositoryItemCheckedComboBoxEdit() { items.Owner = this; }
        public object DataSource { get => dataSource; set { dataSource = value; Fill(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; Fill(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; Fill(); } }
        public char SeparatorChar { get; set; } = ',';
        public CheckedListBoxItemCollection GetItems() => items;
        public object GetCheckedItems() => string.Join(SeparatorChar + " ", items.GetCheckedValues().Select(v => Convert.ToString(v)));
        void Fill()
        {
            items.Clear();
            if (dataSource == null) return;
            var list = ListBindingHelper.GetList(dataSource) as IList;
            if (list == null) return;
            var props = ListBindingHelper.GetListItemProperties(list);
            var dp = string.IsNullOrEmpty(displayMember) ? null : props.Find(displayMember, true);
            var vp = string.IsNullOrEmpty(valueMember) ? null : props.Find(valueMember, true);
            foreach (var o in list) items.Add(new CheckedListBoxItem(vp != null ? vp.GetValue(o) : o, dp != null ? Convert.ToString(dp.GetValue(o)) : Convert.ToString(o)));
        }
        internal void ItemsChanged() => Owner?.SyncFromItems();
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location { get; set; }
        public ImageUri ImageUri { get; } = new ImageUri();
    }

    public interface IStyleController { }

    /// <summary>
    /// ImageOptions, Appearance, ButtonStyle and StyleController are kept but never drawn, so the
    /// button shows only its text. DevExpress shows the image and applies the appearance.
    /// </summary>
    public class SimpleButton : Button
    {
        public IStyleController StyleController { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public BorderStyles ButtonStyle { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Base of the editors: holds EditValue and raises EditValueChanged; Text follows EditValue.
    public class BaseEdit : Control
    {
        object editValue;
        protected RepositoryItem properties;
        public BaseEdit(RepositoryItem p) { properties = p; }
        public RepositoryItem Properties => properties;
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }
        protected virtual void OnEditValueChanged()
        {
            base.Text = DisplayText;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected virtual string DisplayText => Convert.ToString(editValue);
        public override string Text { get => base.Text; set { base.Text = value; if (!Equals(Convert.ToString(editValue), value)) EditValue = value; } }
    }

    // A text box with the Properties.Buttons at its right; each button raises ButtonPressed/ButtonClick.
    public class ButtonEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        protected ButtonEdit(RepositoryItemButtonEdit p) : base(p)
        {
            Size = new Size(100, 20);
            Controls.Add(box); Controls.Add(bar);
            box.TextChanged += (s, e) => { if (!box.ReadOnly && box.Text != base.Text) Text = box.Text; };
            p.Buttons.Changed += (s, e) => MakeButtons();
            MakeButtons();
        }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }
        public void PerformClick(EditorButton button) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); if (box.Text != base.Text) box.Text = base.Text; }
        protected virtual void OnButton(EditorButton b) => PerformClick(b);
        void MakeButtons()
        {
            bar.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var btn = new Button { Text = b.Glyph, Image = b.ImageOptions.Image, Width = b.Width > 0 ? b.Width : 22, Height = 20, Margin = Padding.Empty, Enabled = b.Enabled, Tag = b };
                btn.Click += (s, e) => OnButton(b);
                bar.Controls.Add(btn);
            }
        }
    }

    public class SearchControl : ButtonEdit
    {
        public SearchControl() : base(new RepositoryItemSearchControl()) { }
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)properties;
        protected override void OnButton(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Clear) EditValue = null;
            base.OnButton(b);
        }
    }

    public class DateEdit : ButtonEdit
    {
        readonly DateTimePicker picker = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Short };
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            box.Visible = false;
            Controls.Add(picker); picker.BringToFront();
            picker.ValueChanged += (s, e) => EditValue = picker.Value.Date;
        }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)properties;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : EditValue == null || EditValue is DBNull ? DateTime.MinValue : Convert.ToDateTime(EditValue);
            set => EditValue = value;
        }
        protected override void OnEditValueChanged()
        {
            // A null, DBNull or out-of-range value leaves the picker showing the last date, since
            // a DateTimePicker cannot be empty. A DevExpress DateEdit shows an empty box for null.
            if (EditValue is DateTime d && d >= picker.MinDate && d <= picker.MaxDate && picker.Value != d) picker.Value = d;
            base.OnEditValueChanged();
        }
        protected override string DisplayText => EditValue is DateTime d ? d.ToShortDateString() : base.DisplayText;
    }

    // A combo whose drop-down is a checked list; EditValue is the checked values joined by ", ".
    public class CheckedComboBoxEdit : ButtonEdit
    {
        public CheckedComboBoxEdit() : base(new RepositoryItemCheckedComboBoxEdit()) { Properties.Owner = this; box.ReadOnly = true; }
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)properties;
        bool syncing;
        internal void SyncFromItems()
        {
            if (!syncing) EditValue = Properties.GetCheckedItems();
        }
        protected override string DisplayText => string.Join(Properties.SeparatorChar + " ", Properties.GetItems().Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Description));
        protected override void OnEditValueChanged()
        {
            var vals = (Convert.ToString(EditValue) ?? "").Split(Properties.SeparatorChar).Select(s => s.Trim()).ToList();
            syncing = true;
            foreach (CheckedListBoxItem i in Properties.GetItems()) i.CheckState = vals.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
            syncing = false;
            base.OnEditValueChanged();
        }
        protected override void OnButton(EditorButton b)
        {
            var list = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 150), Height = 150 };
            foreach (CheckedListBoxItem i in Properties.GetItems()) list.Items.Add(i, i.CheckState == CheckState.Checked);
            list.ItemCheck += (s, e) => ((CheckedListBoxItem)list.Items[e.Index]).CheckState = e.NewValue;
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false, Size = list.Size });
            drop.Show(this, new Point(0, Height));
        }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee };
        public MarqueeProgressBarControl() : base(new RepositoryItemMarqueeProgressBar()) { Controls.Add(bar); Size = new Size(150, 18); }
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)properties;
    }
}

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Panel
    {
        /// <summary>
        /// The caption and description texts are fixed, and Appearance does not reach them.
        /// DevExpress ProgressPanel exposes Caption and Description and applies its appearance.
        /// </summary>
        readonly Label caption = new Label { Dock = DockStyle.Top, Font = new Font(Control.DefaultFont, FontStyle.Bold), Text = "Please Wait" };
        readonly Label description = new Label { Dock = DockStyle.Top, Text = "Loading ..." };
        public ProgressPanel() { Controls.Add(description); Controls.Add(caption); Size = new Size(200, 61); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prev, XtraTabPage page) { PrevPage = prev; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        internal XtraTabControl Owner;
        bool pageVisible = true;
        public PageAppearance Appearance { get; } = new PageAppearance();
        // A hidden page leaves the TabControl's pages and comes back at its place.
        public bool PageVisible
        {
            get => pageVisible;
            set { if (pageVisible == value) return; pageVisible = value; Owner?.SyncPages(); }
        }
    }

    public class XtraTabPageCollection : IEnumerable
    {
        readonly XtraTabControl owner;
        internal readonly List<XtraTabPage> All = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl o) { owner = o; }
        public XtraTabPage this[int i] => All[i];
        public int Count => All.Count;
        public void Add(XtraTabPage p) { p.Owner = owner; All.Add(p); owner.SyncPages(); }
        public void AddRange(XtraTabPage[] ps) { foreach (var p in ps) { p.Owner = owner; All.Add(p); } owner.SyncPages(); }
        public IEnumerator GetEnumerator() => All.GetEnumerator();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage last, pending;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        /// <summary>
        /// Header location and orientation are only stored, so the tabs stay at the top and
        /// horizontal. XtraTabControl moves and turns its headers accordingly.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public XtraTabPage SelectedTabPage
        {
            get => base.SelectedTab as XtraTabPage;
            set
            {
                if (value == null || !value.PageVisible) return;
                if (!base.TabPages.Contains(value)) { pending = value; return; } // the Designer selects before it adds the pages
                base.SelectedTab = value; Changed();
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); Changed(); }
        void Changed()
        {
            var cur = SelectedTabPage;
            if (cur == last) return;
            var prev = last; last = cur;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, cur));
        }
        internal void SyncPages()
        {
            var sel = SelectedTabPage;
            var want = TabPages.All.Where(p => p.PageVisible).ToList();
            if (want.SequenceEqual(base.TabPages.Cast<TabPage>())) return;
            base.TabPages.Clear();
            foreach (var p in want) base.TabPages.Add(p);
            Park();
            if (pending != null && want.Contains(pending)) { sel = pending; pending = null; }
            if (sel != null && want.Contains(sel)) base.SelectedTab = sel;
            Changed();
        }
        // Hidden pages wait in a hidden TabControl beside this one: they stay inside the form, as DevExpress keeps them.
        TabControl parking;
        void Park()
        {
            var hidden = TabPages.All.Where(p => !p.PageVisible).ToList();
            if (hidden.Count == 0 || Parent == null) return;
            if (parking == null) parking = new TabControl { Visible = false };
            if (parking.Parent != Parent) Parent.Controls.Add(parking);
            foreach (var p in hidden) if (p.Parent != parking) parking.TabPages.Add(p);
        }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); Park(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public bool TextVisible { get; set; } = true;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool AllowHotTrack { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }
    public class SimpleSeparator : BaseLayoutItem { }

    public class LayoutGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }
    public class LayoutControlGroup : LayoutGroup { }

    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }

    // A Panel that keeps the layout tree; the controls keep their own places.
    public class LayoutControl : Panel, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutControlGroup Root { get; set; } = new LayoutControlGroup();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    /// <summary>
    /// Only records its settings: it does not dock, float or auto-hide any panel, and each
    /// DockPanel docks itself through its own Dock property. The DevExpress DockManager lays out
    /// and manages the panels.
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer c) { c?.Add(this); }
        public ContainerControl Form { get; set; }
        public List<string> TopZIndexControls { get; } = new List<string>();
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<AutoHideContainer> AutoHideContainers { get; } = new List<AutoHideContainer>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DockPanelOptions
    {
        public bool AllowFloating { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
    }

    public class DockPanel : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        DockingStyle dock;
        public DockPanel() { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public new DockingStyle Dock
        {
            get => dock;
            // Float maps to DockStyle.None, so a floating panel stays where it is inside its
            // parent. In DevExpress it becomes a separate window.
            set { dock = value; base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None; }
        }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        /// <summary>
        /// Visibility, SavedDock, SavedIndex and Options are stored but ignored. A Hidden or
        /// AutoHide panel stays shown, and no close or auto-hide buttons appear, unlike in
        /// DevExpress.
        /// </summary>
        public DockVisibility Visibility { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
    }

    public class ControlContainer : Panel { }

    public class AutoHideContainer : Panel { }
}
