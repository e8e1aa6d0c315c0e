// Stand-in for Infragistics NetAdvantage Win, Win.Misc, Shared, UltraWinToolTip, UltraWinSchedule (commercial, not
// available here): only the members MdlReaseguros calls; see README.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    public class UltraComponentBase : Component { }
}

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum GradientAlignment { Element }
    public enum GradientStyle { Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical }
    public enum HeaderStyle { WindowsXPCommand }
    public enum TextTrimming { EllipsisCharacter }
    public enum UIElementBorderStyle { None, Solid, Dotted, Etched, Rounded1, RoundedSoft }
    public enum UIElementButtonStyle { Button3D, Borderless, FlatBorderless, Office2013, Office2013Button }
    public enum AutoCompleteMode { None, Append, Suggest, SuggestAppend }
    public enum Alpha { Opaque, Transparent, UseAlphaLevel }
    public enum EmbeddableElementDisplayStyle { Default, Standard, VisualStudio2005, VisualStudio2012 }
    public enum HAlign { Default, Center, Right }
    public enum DropDownStyle { DropDown, DropDownList }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
    }

    public class Appearance
    {
        Color _backColor;
        internal event EventHandler Changed;
        /// <summary>
        /// Only setting BackColor raises Changed in this stub, so changing ForeColor, FontData or
        /// any other property triggers no repaint, unlike Infragistics, whose appearance objects
        /// notify their owner when any property changes.
        /// </summary>
        public Color BackColor { get { return _backColor; } set { _backColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public FontData FontData { get; } = new FontData();
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public object Image { get; set; }
        public Image ImageBackground { get; set; }
        public HAlign TextHAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) : this(dataValue, Convert.ToString(dataValue)) { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public CheckState CheckState { get; set; }
        public override string ToString() { return DisplayText ?? Convert.ToString(DataValue); }
    }

    // The owner (option set, combo editor) listens to Changed to rebuild what it shows.
    public class ValueListItemsCollection : List<ValueListItem>
    {
        internal event EventHandler Changed;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public new ValueListItem Add(ValueListItem item) { base.Add(item); OnChanged(); return item; }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue)); }
        public void AddRange(object[] items) { foreach (var i in items) base.Add((ValueListItem)i); OnChanged(); }
        public new void Clear() { base.Clear(); OnChanged(); }
    }
}

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Etched, RoundedRaised, RoundedSoft }
    public enum GroupBoxViewStyle { Office2007 }
    public enum GroupBoxExpansionIndicator { CheckBox }

    public class UltraLabel : Label, ISupportInitialize
    {
        Appearance _appearance;
        public UltraLabel() { Appearance = new Appearance(); }
        // A new back colour shows at once (the code greys labels by changing Appearance.BackColor).
        public Appearance Appearance
        {
            get { return _appearance; }
            set { if (_appearance != null) _appearance.Changed -= Repaint; _appearance = value; value.Changed += Repaint; Invalidate(); }
        }
        void Repaint(object sender, EventArgs e) { Invalidate(); }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public Color BackColorInternal { get; set; }
        protected override void OnPaintBackground(PaintEventArgs e) { if (Appearance.BackColor.A == 255) e.Graphics.Clear(Appearance.BackColor); else base.OnPaintBackground(e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraButton : Button, ISupportInitialize
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ContentAreaAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public Color BackColorInternal { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel { }

    public class UltraExpandableGroupBox : UltraGroupBox
    {
        bool _expanded = true;
        public GroupBoxExpansionIndicator ExpansionIndicator { get; set; }
        public Size ExpandedSize { get; set; }
        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (_expanded == value) return;
                if (!value) ExpandedSize = Size;
                _expanded = value;
                foreach (Control c in Controls) c.Visible = value;
                if (!ExpandedSize.IsEmpty) Height = value ? ExpandedSize.Height : 20;
            }
        }
        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); if (e.Y < 20) Expanded = !Expanded; }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipManager : Component
    {
        /// <summary>
        /// This stub only stores ContainingControl and never shows a tooltip, unlike Infragistics,
        /// whose manager displays tooltips for the controls it serves.
        /// </summary>
        public UltraToolTipManager(IContainer container) { container?.Add(this); }
        public Control ContainingControl { get; set; }
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    public class DateButton { }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraCalendarCombo : DateTimePicker, ISupportInitialize
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public List<CalendarCombo.DateButton> DateButtons { get; } = new List<CalendarCombo.DateButton>();
        public int NonAutoSizeHeight { get; set; }
        public bool ReadOnly { get { return !Enabled; } set { Enabled = !value; } }
        /// <summary>
        /// Convert.ToDateTime turns null into DateTime.MinValue, which lies below the
        /// DateTimePicker's lowest allowed date, so setting null throws here, unlike Infragistics,
        /// whose calendar combo accepts null as an empty value.
        /// </summary>
        public new object Value { get { return base.Value; } set { base.Value = Convert.ToDateTime(value); } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
