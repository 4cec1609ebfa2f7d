// Stand-in for the Infragistics WinForms controls (namespace Infragistics.Win.UltraWinEditors: UltraComboEditor,
// UltraTextEditor, UltraOptionSet), written from its callers in this product: each is the plain WinForms control
// it resembles (ComboBox, TextBox, a panel of RadioButtons).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Base of the editors that callers cast to for Value.</summary>
    public abstract class TextEditorControlBase : ComboBox, ISupportInitialize
    {
        public abstract object Value { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A ComboBox of ValueListItems (or of a DataSource's rows): Value is the selected item's value.</summary>
    public class UltraComboEditor : TextEditorControlBase
    {
        private readonly ValueListItemsCollection objItems = new ValueListItemsCollection();
        private Appearance objAppearance;
        private DropDownStyle enmDropDownStyle = DropDownStyle.DropDown;
        private AutoCompleteMode enmAutoCompleteMode;
        private object objLastValue;

        public event EventHandler ValueChanged;

        public UltraComboEditor()
        {
            objItems.ListChanged += Items_ListChanged;
        }

        public new ValueListItemsCollection Items
        {
            get { return objItems; }
        }

        public Appearance Appearance
        {
            get { return objAppearance ?? (Appearance = new Appearance()); }
            set { objAppearance = Appearance.Attach(objAppearance, value, Appearance_PropertyChanged); }
        }

        /// <summary>
        /// UseOsThemes, NullTextAppearance, ButtonAppearance, UseFlatMode, BorderStyle and
        /// ButtonStyle are only stored in this stub and change nothing on screen, whereas
        /// Infragistics draws the editor according to them.
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }
        public Appearance NullTextAppearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }

        public new DropDownStyle DropDownStyle
        {
            get { return enmDropDownStyle; }
            set
            {
                enmDropDownStyle = value;
                base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>Append completes the typed text from the items.</summary>
        public new AutoCompleteMode AutoCompleteMode
        {
            get { return enmAutoCompleteMode; }
            set
            {
                enmAutoCompleteMode = value;
                // Only Append is passed on to the ComboBox in this stub. Any other mode, including
                // the suggest modes that Infragistics offers, turns auto-completion off.
                base.AutoCompleteMode = value == AutoCompleteMode.Append ? System.Windows.Forms.AutoCompleteMode.Append
                    : System.Windows.Forms.AutoCompleteMode.None;
                if (base.AutoCompleteMode != System.Windows.Forms.AutoCompleteMode.None) AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        public int DropDownListWidth
        {
            get { return DropDownWidth; }
            set { if (value > 0) DropDownWidth = value; }
        }

        /// <summary>The selected item's index, or that of the item whose text is typed or picked (the list's own index is
        /// lost on a key press in the text); -1 for none.</summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex >= 0 || String.IsNullOrEmpty(Text) ? base.SelectedIndex : FindStringExact(Text); }
            set { base.SelectedIndex = value; }
        }

        /// <summary>The DataValue (or ValueMember) of the selected item, or of the item whose text is typed; else the
        /// typed text, or null.
        /// Setting it selects the item of that value, or else shows the value as text.</summary>
        public override object Value
        {
            get
            {
                int index = SelectedIndex;
                if (index >= 0) return ItemValue(base.Items[index]);
                if (enmDropDownStyle == DropDownStyle.DropDownList || String.IsNullOrEmpty(Text)) return null;
                return Text;
            }
            set
            {
                int index = -1;
                for (int i = 0; i < base.Items.Count && index < 0; i++)
                {
                    object itemValue = ItemValue(base.Items[i]);
                    if (Object.Equals(itemValue, value) || (itemValue != null && value != null && itemValue.ToString() == value.ToString())) index = i;
                }
                SelectedIndex = index;
                if (SelectedIndex != index) SelectedIndex = index; // a bound list moves back to its first row once
                if (index < 0) Text = value == null ? String.Empty : value.ToString();
                RaiseValueChanged();
            }
        }

        private object ItemValue(object item)
        {
            ValueListItem valueListItem = item as ValueListItem;
            if (valueListItem != null) return valueListItem.DataValue;
            return String.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);
        }

        private void Items_ListChanged(object sender, EventArgs e)
        {
            if (DataSource != null) return;
            base.Items.Clear();
            base.Items.AddRange(objItems.ToArray());
            RaiseValueChanged();
        }

        private void Appearance_PropertyChanged(object sender, EventArgs e)
        {
            if (objAppearance != null) objAppearance.ApplyTo(this, Font);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseValueChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RaiseValueChanged();
        }

        /// <summary>Raises ValueChanged once for each change of Value.</summary>
        private void RaiseValueChanged()
        {
            object value = Value;
            if (Object.Equals(value, objLastValue)) return;
            objLastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>A TextBox whose Appearance is shown; Value is its text.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance objAppearance;
        private UIElementBorderStyle enmBorderStyle;

        public Appearance Appearance
        {
            get { return objAppearance ?? (Appearance = new Appearance()); }
            set { objAppearance = Appearance.Attach(objAppearance, value, Appearance_PropertyChanged); }
        }

        public DefaultableBoolean UseOsThemes { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return enmBorderStyle; }
            set
            {
                enmBorderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        private void Appearance_PropertyChanged(object sender, EventArgs e)
        {
            if (objAppearance != null) objAppearance.ApplyTo(this, Font);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A panel of RadioButtons, one per item: Value and CheckedIndex check and report the checked item.</summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection objItems = new ValueListItemsCollection();
        private readonly List<RadioButton> lstRadios = new List<RadioButton>();
        private Appearance objAppearance;
        private Appearance objItemAppearance;
        private UIElementBorderStyle enmBorderStyle;
        private int intCheckedIndex = -1;
        private int intSpacingHorizontal;
        private int intSpacingVertical;
        private bool blnChecking;

        public event EventHandler ValueChanged;

        public UltraOptionSet()
        {
            objItems.ListChanged += delegate { BuildItems(); };
        }

        public ValueListItemsCollection Items
        {
            get { return objItems; }
        }

        public DefaultableBoolean UseFlatMode { get; set; }
        /// <summary>
        /// DisplayMember is only stored in this stub: each radio button's text always comes from
        /// the item's DisplayText. In Infragistics, it names the field of a bound data source whose
        /// values are shown.
        /// </summary>
        public string DisplayMember { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return enmBorderStyle; }
            set
            {
                enmBorderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public int ItemSpacingHorizontal
        {
            get { return intSpacingHorizontal; }
            set { intSpacingHorizontal = value; LayoutItems(); }
        }

        public int ItemSpacingVertical
        {
            get { return intSpacingVertical; }
            set { intSpacingVertical = value; LayoutItems(); }
        }

        public Appearance Appearance
        {
            get { return objAppearance ?? (Appearance = new Appearance()); }
            set { objAppearance = Appearance.Attach(objAppearance, value, Appearance_PropertyChanged); }
        }

        public Appearance ItemAppearance
        {
            get { return objItemAppearance ?? (ItemAppearance = new Appearance()); }
            set { objItemAppearance = Appearance.Attach(objItemAppearance, value, Appearance_PropertyChanged); }
        }

        /// <summary>Index of the checked item, -1 for none (kept when set before the items are added).</summary>
        public int CheckedIndex
        {
            get { return intCheckedIndex < lstRadios.Count ? intCheckedIndex : -1; }
            set { SetChecked(value); }
        }

        /// <summary>The checked item's DataValue, or null; setting it checks the item of that value.</summary>
        public object Value
        {
            get { return CheckedIndex >= 0 ? objItems[CheckedIndex].DataValue : null; }
            set { SetChecked(objItems.IndexOfValue(value)); }
        }

        private void SetChecked(int index)
        {
            int oldIndex = CheckedIndex;
            intCheckedIndex = index;
            blnChecking = true;
            for (int i = 0; i < lstRadios.Count; i++) lstRadios[i].Checked = i == index;
            blnChecking = false;
            if (CheckedIndex != oldIndex && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void BuildItems()
        {
            int checkedIndex = intCheckedIndex;
            SuspendLayout();
            foreach (RadioButton rdo in lstRadios) { Controls.Remove(rdo); rdo.Dispose(); }
            lstRadios.Clear();
            foreach (ValueListItem item in objItems)
            {
                RadioButton rdo = new RadioButton();
                rdo.Text = item.DisplayText;
                rdo.Margin = Padding.Empty;
                rdo.BackColor = Color.Transparent;
                rdo.CheckedChanged += Radio_CheckedChanged;
                lstRadios.Add(rdo);
                Controls.Add(rdo);
            }
            intCheckedIndex = -1;
            SetChecked(checkedIndex);
            Appearance_PropertyChanged(this, EventArgs.Empty);
            ResumeLayout();
        }

        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdo = (RadioButton)sender;
            if (!blnChecking && rdo.Checked) SetChecked(lstRadios.IndexOf(rdo));
        }

        /// <summary>Lays the items out at their own size from top to bottom, going on in a new column where the
        /// height ends.</summary>
        private void LayoutItems()
        {
            int x = 0, y = 0, columnWidth = 0;
            foreach (RadioButton rdo in lstRadios)
            {
                Size text = TextRenderer.MeasureText(rdo.Text, rdo.Font);
                Size size = new Size(text.Width + 16, Math.Max(text.Height, 13)); // the round glyph is 13 high
                if (y > 0 && y + size.Height > ClientSize.Height)
                {
                    x += columnWidth + intSpacingHorizontal;
                    y = 0;
                    columnWidth = 0;
                }
                Rectangle bounds = new Rectangle(new Point(x, y), size);
                if (rdo.Bounds != bounds) rdo.Bounds = bounds;
                y += size.Height + intSpacingVertical;
                columnWidth = Math.Max(columnWidth, size.Width);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutItems();
        }

        private void Appearance_PropertyChanged(object sender, EventArgs e)
        {
            if (objAppearance != null) objAppearance.ApplyTo(this, Font);
            if (objItemAppearance != null)
                foreach (RadioButton rdo in lstRadios) objItemAppearance.ApplyTo(rdo, Font);
            LayoutItems();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
