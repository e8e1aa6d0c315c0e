// Stand-in for Infragistics NetAdvantage UltraWinEditors, UltraWinMaskedEdit, UltraWinTabControl, UltraWinDataSource
// (commercial, not available here): only the members MdlReaseguros calls; see README. Each editor hosts the nearest
// Windows Forms control and holds its value; ValueChanged fires on every change, from the user or from code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Windows Forms controls that host a TextBox, DateTimePicker, ComboBox, CheckBox, radio
    /// buttons or TabControl, shaped like the Infragistics editors. Most appearance, border and
    /// layout properties are only stored and have no effect on what is drawn. The numeric, date and
    /// combo editors keep their own converted value and fire ValueChanged only when it differs from
    /// the last one. The numeric and date editors set a _showing flag while they write text back,
    /// so that their own change handlers do not convert it a second time.
    /// </summary>
    public enum NumericType { Integer, Double, Decimal }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public string Key { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class EditorButtonsCollection : List<EditorButton>
    {
        internal event EventHandler Changed;
        public new void Add(EditorButton b) { base.Add(b); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonEventArgs : EventArgs { public EditorButtonEventArgs(EditorButton button) { Button = button; } public EditorButton Button { get; } }
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    // Common part of the editors: hosts the Windows Forms control that shows and edits the value.
    public abstract class EditorControlBase : Control, ISupportInitialize
    {
        protected readonly Control Editor;
        // The bound (MinValue or MaxValue, null when unset) that a number passes, or null when it is within them;
        // the editors bring a number the user entered back to it when the user leaves the field.
        protected static object Bound(object number, object min, object max)
        {
            var d = System.Convert.ToDecimal(number);
            return min != null && d < System.Convert.ToDecimal(min) ? min : max != null && d > System.Convert.ToDecimal(max) ? max : null;
        }
        protected EditorControlBase(Control editor)
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Editor = editor;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Size = new Size(100, 21);
            editor.KeyDown += (s, e) => OnKeyDown(e);
            editor.KeyPress += (s, e) => OnKeyPress(e);
            editor.KeyUp += (s, e) => OnKeyUp(e);
            editor.TextChanged += (s, e) => OnTextChanged(e);
            editor.Click += (s, e) => OnClick(e);
        }
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// BorderStyle, DisplayStyle and UseFlatMode are stored but never drawn, so the hosted
        /// control keeps its plain Windows look. Infragistics draws the editor with these settings.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public int NonAutoSizeHeight { get; set; }
        public string FormatString { get; set; }
        /// <summary>
        /// FormatProvider is never read. The numeric editor formats and parses with the current
        /// culture, where Infragistics formats with this provider when one is set.
        /// </summary>
        public IFormatProvider FormatProvider { get; set; }
        public event EventHandler ValueChanged;
        protected void OnValueChanged() { ValueChanged?.Invoke(this, EventArgs.Empty); }
        public override string Text { get { return Editor.Text; } set { Editor.Text = value ?? ""; } }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Editor.Focus(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (BackColor.A == 255) Editor.BackColor = BackColor; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraTextEditor : EditorControlBase
    {
        readonly TextBox _box;
        public UltraTextEditor() : base(new TextBox()) { _box = (TextBox)Editor; _box.TextChanged += (s, e) => OnValueChanged(); ButtonsRight.Changed += (s, e) => AddButtons(ButtonsRight, DockStyle.Right); ButtonsLeft.Changed += (s, e) => AddButtons(ButtonsLeft, DockStyle.Left); }
        public object Value { get { return Text; } set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); } }
        public bool ReadOnly { get { return _box.ReadOnly; } set { _box.ReadOnly = value; } }
        public int MaxLength { get { return _box.MaxLength; } set { _box.MaxLength = value; } }
        public bool Multiline { get { return _box.Multiline; } set { _box.Multiline = value; } }
        public CharacterCasing CharacterCasing { get { return _box.CharacterCasing; } set { _box.CharacterCasing = value; } }
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public event EditorButtonEventHandler EditorButtonClick;
        void AddButtons(EditorButtonsCollection list, DockStyle side)
        {
            var b = list[list.Count - 1];
            // The button's Appearance, ButtonStyle and Key are never read, so every editor button
            // is drawn as a plain "..." button, unlike Infragistics, which draws the button's own
            // appearance. Only the last button in the list is added, because each Add on the
            // collection raises Changed once.
            var btn = new Button { Text = "...", Dock = side, Width = 22, TabStop = false };
            btn.Click += (s, e) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b));
            Controls.Add(btn);
            btn.SendToBack();
        }
    }

    public class UltraNumericEditor : EditorControlBase
    {
        object _value = 0;
        bool _showing;
        public UltraNumericEditor() : base(new TextBox { TextAlign = HorizontalAlignment.Right })
        {
            Editor.Text = "0";
            Editor.TextChanged += (s, e) => { if (!_showing) SetValue(Editor.Text, false); };
            Editor.Leave += (s, e) => SetValue(_value == null ? null : Bound(_value, MinValue, MaxValue) ?? _value, true);
        }
        NumericType _type;
        public NumericType NumericType { get { return _type; } set { _type = value; _value = ToType(_value); Display(); } }
        /// <summary>
        /// MaskInput and PromptChar are stored only. Any text can be typed here and is converted as
        /// it changes, whereas Infragistics limits typing to the mask and shows the prompt
        /// character in empty positions.
        /// </summary>
        public string MaskInput { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
        public Color ImageTransparentColor { get; set; }
        public bool ReadOnly { get { return ((TextBox)Editor).ReadOnly; } set { ((TextBox)Editor).ReadOnly = value; } }
        public object Value { get { return _value; } set { SetValue(value, true); } }

        object ToType(object v)
        {
            if (v == null || v is DBNull || v is string s && s.Trim() == "") return Nullable ? null : ToType(0);
            try
            {
                switch (_type)
                {
                    case NumericType.Double: return System.Convert.ToDouble(v, CultureInfo.CurrentCulture);
                    case NumericType.Decimal: return System.Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                    default: return System.Convert.ToInt32(v is string t ? decimal.Parse(t, CultureInfo.CurrentCulture) : v, CultureInfo.CurrentCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException) { return _value; }
        }
        void SetValue(object v, bool show)
        {
            var nv = ToType(v);
            bool changed = !Equals(nv, _value);
            _value = nv;
            if (show) Display();
            if (changed) OnValueChanged();
        }
        void Display()
        {
            _showing = true;
            Editor.Text = _value == null ? "" : FormatString != null ? string.Format("{0:" + FormatString + "}", _value) : System.Convert.ToString(_value);
            _showing = false;
        }
    }

    public class UltraDateTimeEditor : EditorControlBase
    {
        readonly DateTimePicker _picker;
        object _value = DateTime.Today;
        bool _showing;
        public UltraDateTimeEditor() : base(new DateTimePicker { Format = DateTimePickerFormat.Short })
        {
            _picker = (DateTimePicker)Editor;
            _picker.Value = DateTime.Today;
            _picker.ValueChanged += (s, e) => { if (!_showing) SetValue(_picker.Value); };
        }
        public object Value { get { return _value; } set { SetValue(value); } }
        public DateTime DateTime { get { return _value as DateTime? ?? DateTime.Today; } set { SetValue(value); } }
        public DateTime MinDate { get { return _picker.MinDate; } set { _picker.MinDate = value < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : value; } }
        public DateTime MaxDate { get { return _picker.MaxDate; } set { _picker.MaxDate = value > DateTimePicker.MaximumDateTime ? DateTimePicker.MaximumDateTime : value; } }
        /// <summary>
        /// MaskInput is ignored. The picker shows FormatString as a custom format, or the short
        /// date format when FormatString is null, while Infragistics edits the date through this
        /// mask.
        /// </summary>
        public string MaskInput { get; set; }
        public bool ReadOnly { get { return !_picker.Enabled; } set { _picker.Enabled = !value; } }
        void SetValue(object v)
        {
            object nv = v == null || v is DBNull || v is string s && s.Trim() == "" ? null : (object)System.Convert.ToDateTime(v, CultureInfo.CurrentCulture);
            bool changed = !Equals(nv, _value);
            _value = nv;
            _showing = true;
            if (nv is DateTime d)
            {
                _picker.Format = FormatString != null ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
                _picker.CustomFormat = FormatString;
                if (d >= _picker.MinDate && d <= _picker.MaxDate) _picker.Value = d;
            }
            else { _picker.Format = DateTimePickerFormat.Custom; _picker.CustomFormat = " "; }
            _showing = false;
            if (changed) OnValueChanged();
        }
    }

    public class UltraCheckEditor : Control, ISupportInitialize
    {
        readonly CheckBox _box = new CheckBox { Dock = DockStyle.Fill };
        public UltraCheckEditor()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Controls.Add(_box);
            Size = new Size(100, 20);
            _box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, e);
            _box.KeyDown += (s, e) => OnKeyDown(e);
        }
        public bool Checked { get { return _box.Checked; } set { _box.Checked = value; } }
        public override string Text { get { return _box.Text; } set { _box.Text = value; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Color BackColorInternal { get; set; }
        public event EventHandler CheckedChanged;
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); _box.Focus(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // One radio button per item; Value is the DataValue of the checked item.
    public class UltraOptionSet : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel _panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
        int _checked = -1;
        bool _building;
        public UltraOptionSet()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Controls.Add(_panel);
            Size = new Size(100, 40);
            Items.Changed += (s, e) => Build();
        }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public Color BackColorInternal { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        /// <summary>
        /// ItemOrigin and the item spacings are stored only. The radio buttons are placed by the
        /// FlowLayoutPanel with a fixed right margin of 6, where Infragistics positions its items
        /// by these values.
        /// </summary>
        public Point ItemOrigin { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public event EventHandler ValueChanged;
        public int CheckedIndex
        {
            get { return _checked < Items.Count ? _checked : -1; }
            set
            {
                if (value == _checked) return;
                _checked = value;
                _building = true;
                for (int i = 0; i < _panel.Controls.Count; i++) ((RadioButton)_panel.Controls[i]).Checked = i == value;
                _building = false;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public ValueListItem CheckedItem { get { return CheckedIndex < 0 ? null : Items[_checked]; } set { CheckedIndex = Items.IndexOf(value); } }
        public object Value
        {
            get { return CheckedItem?.DataValue; }
            set { CheckedIndex = value == null ? -1 : Items.FindIndex(i => Equals(i.DataValue, value) || Convert.ToString(i.DataValue) == Convert.ToString(value)); }
        }
        public override string Text
        {
            get { return CheckedItem?.DisplayText ?? ""; }
            set { int i = Items.FindIndex(x => x.DisplayText == value); if (i >= 0) CheckedIndex = i; }
        }
        void Build()
        {
            if (Items.Count == 0) CheckedIndex = -1;
            _building = true;
            _panel.Controls.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                int n = i;
                var rb = new RadioButton { Text = Items[i].DisplayText, AutoSize = true, Checked = i == _checked, Margin = new Padding(0, 0, 6, 0) };
                rb.CheckedChanged += (s, e) => { if (!_building && rb.Checked) CheckedIndex = n; };
                _panel.Controls.Add(rb);
            }
            _building = false;
        }
        // a set one item high lays its items out in one row, as the Designer drew it
        protected override void OnResize(EventArgs e) { _panel.WrapContents = Height >= 40; base.OnResize(e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Drop-down list of ValueListItems, filled from Items or from DataSource/DisplayMember/ValueMember.
    public class UltraComboEditor : EditorControlBase
    {
        readonly ComboBox _combo;
        object _dataSource;
        IBindingList _notifying;
        string _displayMember, _valueMember;
        object _last;
        bool _filling;
        public UltraComboEditor() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown })
        {
            _combo = (ComboBox)Editor;
            Items.Changed += (s, e) => Fill();
            _combo.SelectedIndexChanged += (s, e) => { if (!_filling) { SelectionChanged?.Invoke(this, EventArgs.Empty); Changed(); } };
            _combo.TextChanged += (s, e) => { if (!_filling) Changed(); };
        }
        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public object DataSource { get { return _dataSource; } set { _dataSource = value; Bind(); } }
        public string DisplayMember { get { return _displayMember; } set { _displayMember = value; Bind(); } }
        public string ValueMember { get { return _valueMember; } set { _valueMember = value; Bind(); } }
        /// <summary>
        /// AutoCompleteMode is stored only and is never passed to the ComboBox, so typed text is
        /// not completed from the list as it is in Infragistics.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public bool ReadOnly { get { return !_combo.Enabled; } set { _combo.Enabled = !value; } }
        public DropDownStyle DropDownStyle
        {
            get { return _combo.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { _combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public event EventHandler SelectionChanged;
        public int SelectedIndex { get { return _combo.SelectedIndex; } set { _combo.SelectedIndex = value; } }
        public ValueListItem SelectedItem { get { return _combo.SelectedItem as ValueListItem; } set { _combo.SelectedItem = value; } }
        public object Value
        {
            get
            {
                // text typed (or left by the list) that names an item stands for that item, as in the real editor
                var item = SelectedItem ?? Items.FirstOrDefault(x => string.Equals(x.DisplayText, _combo.Text, StringComparison.CurrentCultureIgnoreCase));
                return item != null ? item.DataValue : _combo.Text == "" ? null : _combo.Text;
            }
            set
            {
                int i = value == null || value is DBNull ? -1 : Items.FindIndex(x => Equals(x.DataValue, value) || Convert.ToString(x.DataValue) == Convert.ToString(value));
                _combo.SelectedIndex = i;
                if (i < 0) _combo.Text = value == null || _combo.DropDownStyle == ComboBoxStyle.DropDownList ? "" : Convert.ToString(value);
            }
        }
        public override string Text
        {
            get { return _combo.Text; }
            set { int i = Items.FindIndex(x => x.DisplayText == value); if (i >= 0) _combo.SelectedIndex = i; else { _combo.SelectedIndex = -1; if (_combo.DropDownStyle != ComboBoxStyle.DropDownList) _combo.Text = value ?? ""; } }
        }
        public void Clear() { Value = null; }
        void Changed()
        {
            var v = Value;
            if (Equals(v, _last)) return;
            _last = v;
            OnValueChanged();
        }
        void Bind()
        {
            if (_dataSource == null) { Items.Clear(); return; }
            var list = ListBindingHelper.GetList(_dataSource) as IList;
            if (list == null) return;
            if (_notifying != list)
            {
                if (_notifying != null) _notifying.ListChanged -= Rebind;
                _notifying = list as IBindingList;
                if (_notifying != null) _notifying.ListChanged += Rebind;
            }
            var props = ListBindingHelper.GetListItemProperties(list);
            var dp = string.IsNullOrEmpty(_displayMember) ? null : props.Find(_displayMember, true);
            var vp = string.IsNullOrEmpty(_valueMember) ? null : props.Find(_valueMember, true);
            Items.RemoveAll(x => true);
            foreach (var o in list)
                ((List<ValueListItem>)Items).Add(new ValueListItem(vp != null ? vp.GetValue(o) : o, Convert.ToString(dp != null ? dp.GetValue(o) : vp != null ? vp.GetValue(o) : o)));
            Fill();
        }
        void Rebind(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged) Bind(); }
        void Fill()
        {
            var v = Value;
            _filling = true;
            _combo.Items.Clear();
            _combo.Items.AddRange(Items.ToArray());
            _filling = false;
            Value = v;
            Changed();
        }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, Integer, Double, Currency, NumericString, TreatAsDecimal }
    public enum MaskMode { Raw, IncludeLiterals, IncludeBoth }

    // Text is what is typed; Value is that text read as EditAs says (DBNull when empty).
    public class UltraMaskedEdit : EditorControlBase
    {
        // A number entered beyond MinValue..MaxValue is brought back to that bound when the user leaves the field.
        public UltraMaskedEdit() : base(new TextBox())
        {
            Editor.TextChanged += (s, e) => OnValueChanged();
            Editor.Leave += (s, e) =>
            {
                var v = Value;
                var bound = v is double || v is decimal || v is long ? Bound(v, MinValue, MaxValue) : null;
                if (bound != null) Value = bound;
            };
        }
        public EditAsType EditAs { get; set; }
        /// <summary>
        /// InputMask and PromptChar are never applied, so any text can be typed. Infragistics
        /// UltraMaskedEdit accepts only input that fits the mask and shows the prompt character in
        /// unfilled positions.
        /// </summary>
        public string InputMask { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public char PromptChar { get; set; }
        public bool ReadOnly { get { return ((TextBox)Editor).ReadOnly; } set { ((TextBox)Editor).ReadOnly = value; } }
        public object Value
        {
            get
            {
                var t = Text.Trim();
                if (t == "") return DBNull.Value;
                switch (EditAs)
                {
                    case EditAsType.Double: return double.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : DBNull.Value;
                    case EditAsType.Currency:
                    case EditAsType.TreatAsDecimal: return decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var m) ? (object)m : DBNull.Value;
                    case EditAsType.Integer: return long.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var l) ? (object)l : DBNull.Value;
                    default: return t;
                }
            }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        }
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Wizard }

    public class UltraTabPageControl : Panel { }
    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTab
    {
        internal UltraTabControl Owner;
        bool _visible = true;
        public string Key { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Appearance is stored only. Each header on the strip is a plain TabPage showing only
        /// Text, where Infragistics draws the tab with this appearance.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public UltraTabPageControl TabPage { get; set; }
        public bool Visible { get { return _visible; } set { _visible = value; Owner?.Strip(); } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        readonly UltraTabControl _owner;
        internal UltraTabsCollection(UltraTabControl owner) { _owner = owner; }
        public UltraTab this[string key] { get { return this.FirstOrDefault(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public void AddRange(UltraTab[] tabs) { foreach (var t in tabs) { t.Owner = _owner; base.Add(t); } _owner.TabsChanged(); }
    }

    public class SelectedTabChangingEventArgs : CancelEventArgs { public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; } public UltraTab Tab { get; } }
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
    public class SelectedTabChangedEventArgs : EventArgs { public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; } public UltraTab Tab { get; } }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    // A strip of tab headers (a TabControl with empty pages) over the page of the selected tab.
    public class UltraTabControl : Control, ISupportInitialize
    {
        readonly TabControl _strip = new TabControl { Dock = DockStyle.Top, Height = 22 };
        UltraTab _selected;
        bool _stripping;
        public UltraTabControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Tabs = new UltraTabsCollection(this);
            Controls.Add(_strip);
            _strip.Selecting += (s, e) => { if (!_stripping && e.TabPage != null) { SelectedTab = (UltraTab)e.TabPage.Tag; e.Cancel = _selected != e.TabPage.Tag; } };
        }
        public UltraTabsCollection Tabs { get; }
        public List<Control> SharedControls { get; } = new List<Control>();
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// Appearance and ClientAreaAppearance are stored but never applied to the strip or to the
        /// pages, unlike Infragistics, which paints the control and its client area with them.
        /// </summary>
        public Appearance ClientAreaAppearance { get; set; } = new Appearance();
        UltraTabControlStyle _style;
        public UltraTabControlStyle Style { get { return _style; } set { _style = value; _strip.Visible = value != UltraTabControlStyle.Wizard; } }
        public event SelectedTabChangingEventHandler SelectedTabChanging;
        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public UltraTab SelectedTab
        {
            get { return _selected; }
            set
            {
                if (value == _selected) return;
                var a = new SelectedTabChangingEventArgs(value);
                SelectedTabChanging?.Invoke(this, a);
                if (a.Cancel) return;
                _selected = value;
                ShowPage();
                SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(value));
            }
        }
        internal void TabsChanged()
        {
            foreach (var t in Tabs) if (t.TabPage != null && t.TabPage.Parent != this) Controls.Add(t.TabPage);
            Strip();
            if (_selected == null && Tabs.Count > 0) SelectedTab = Tabs.FirstOrDefault(t => t.Visible);
        }
        internal void Strip()
        {
            _stripping = true;
            _strip.TabPages.Clear();
            foreach (var t in Tabs.Where(t => t.Visible)) _strip.TabPages.Add(new TabPage(t.Text) { Tag = t });
            ShowPage();
            _stripping = false;
        }
        void ShowPage()
        {
            bool was = _stripping;
            _stripping = true;
            foreach (TabPage p in _strip.TabPages) if (p.Tag == _selected) _strip.SelectedTab = p;
            _stripping = was;
            var page = _selected?.TabPage;
            if (page != null)
            {
                foreach (var c in SharedControls) page.Controls.Add(c);
                page.BringToFront();
            }
            foreach (var t in Tabs) if (t.TabPage != null) t.TabPage.Visible = t.TabPage == page;
            if (SharedControlsPage != null) SharedControlsPage.Visible = false;
            PerformLayout();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int top = _style == UltraTabControlStyle.Wizard ? 0 : _strip.Height;
            foreach (var t in Tabs) if (t.TabPage != null) t.TabPage.Bounds = new Rectangle(0, top, ClientSize.Width, Math.Max(0, ClientSize.Height - top));
        }
        public void BeginInit() { }
        public void EndInit() { ShowPage(); } // the designer fills the shared controls page after the tabs
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn { public UltraDataColumn(string key) { Key = key; } internal string Key; public Type DataType { get; set; } = typeof(string); }

    public class UltraDataColumnsCollection : List<UltraDataColumn>
    {
        public void AddRange(object[] columns) { foreach (UltraDataColumn c in columns) Add(c); }
    }

    public class UltraDataBand { public string Key { get; set; } = "Band 0"; public UltraDataColumnsCollection Columns { get; } = new UltraDataColumnsCollection(); }

    // Usable as a grid DataSource: an (initially empty) table with the declared columns.
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        DataTable _table;
        public UltraDataSource() { }
        public UltraDataSource(IContainer container) { container?.Add(this); }
        public UltraDataBand Band { get; } = new UltraDataBand();
        public bool AllowAdd { get; set; } = true;
        public bool AllowDelete { get; set; } = true;
        public bool ContainsListCollection => false;
        public IList GetList()
        {
            if (_table == null || _table.Columns.Count != Band.Columns.Count)
            {
                _table = new DataTable(Band.Key);
                foreach (var c in Band.Columns) _table.Columns.Add(c.Key, c.DataType);
            }
            return _table.DefaultView;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
