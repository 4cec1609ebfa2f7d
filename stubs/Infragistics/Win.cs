// Stand-in for the Infragistics WinForms controls (namespace Infragistics.Win: Appearance, value lists, enums),
// written from its callers in this product: only the types, members and enum values they use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Imitates the Infragistics.Win enums, FontData, Appearance and value-list types for the
    /// product's controls: every setter stores its value and raises Changed, PropertyChanged or
    /// ListChanged so that the owning control can show it, and Appearance.ApplyTo copies only the
    /// back and fore colours, background image and font onto a plain WinForms control.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }

    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }

    public enum GradientStyle
    {
        Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Circular,
        VerticalBump, VerticalSolid, HorizontalWithMirror, Rounded3DInverseVertical, GlassBottom
    }

    public enum GradientAlignment { Default, Element, Client, Container, WorkAreaRelative }

    public enum BackHatchStyle { Default, None, Horizontal }

    public enum UIElementBorderStyle { Default, None, Solid, Dashed, Etched, Rounded1, Rounded4 }

    public enum UIElementButtonStyle
    {
        Default, Button3D, ButtonSoft, Flat, FlatBorderless, Borderless, PopupBorderless, PopupSoft,
        PopupSoftBorderless, HotTrackFlat, OfficeXPToolbarButton, WindowsXPButton, WindowsVista, WindowsVistaButton,
        Office2007RibbonButton, Office2010CommandButton, Office2013Button, Office2013SquareButton, WindowsCommandButton,
        ListItemButton
    }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum AutoCompleteMode { Default, Append }

    public enum VAlign { Default, Middle, Bottom }

    /// <summary>Font settings of an Appearance.</summary>
    public class FontData
    {
        private string strBold;
        private string strName;
        private float fltSize;

        internal event EventHandler Changed;

        public string BoldAsString { get { return strBold; } set { strBold = value; OnChanged(); } }
        public string Name { get { return strName; } set { strName = value; OnChanged(); } }
        public float SizeInPoints { get { return fltSize; } set { fltSize = value; OnChanged(); } }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>The font that these settings make from a base font; null when nothing is set.</summary>
        internal Font ToFont(Font baseFont)
        {
            if (strBold == null && strName == null && fltSize <= 0) return null;
            FontStyle style = baseFont.Style;
            if (strBold != null)
                style = String.Equals(strBold, "True", StringComparison.OrdinalIgnoreCase) ? style | FontStyle.Bold : style & ~FontStyle.Bold;
            return new Font(strName ?? baseFont.FontFamily.Name, fltSize > 0 ? fltSize : baseFont.SizeInPoints, style, GraphicsUnit.Point);
        }
    }

    /// <summary>A style object: the values it keeps; what a plain control can show is applied by its owner.</summary>
    public class Appearance
    {
        private Color clrBack = Color.Empty, clrBack2 = Color.Empty, clrFore = Color.Empty, clrBorder = Color.Empty;
        private Color clrBorder3D = Color.Empty, clrBackDisabled = Color.Empty, clrBackDisabled2 = Color.Empty;
        private GradientStyle enmGradient;
        private GradientAlignment enmGradientAlign;
        private BackHatchStyle enmHatch;
        private Alpha enmBorderAlpha;
        private short shtAlphaLevel;
        private object objImage;
        private Image imgBackground;
        private VAlign enmTextVAlign;
        private readonly FontData objFontData = new FontData();

        /// <summary>Raised whenever a value changes, so that the owning control shows it.</summary>
        public event EventHandler PropertyChanged;

        public Appearance()
        {
            objFontData.Changed += delegate { OnChanged(); };
        }

        public Color BackColor { get { return clrBack; } set { clrBack = value; OnChanged(); } }
        public Color BackColor2 { get { return clrBack2; } set { clrBack2 = value; OnChanged(); } }
        public Color ForeColor { get { return clrFore; } set { clrFore = value; OnChanged(); } }
        public Color BorderColor { get { return clrBorder; } set { clrBorder = value; OnChanged(); } }
        public Color BorderColor3DBase { get { return clrBorder3D; } set { clrBorder3D = value; OnChanged(); } }
        public Color BackColorDisabled { get { return clrBackDisabled; } set { clrBackDisabled = value; OnChanged(); } }
        public Color BackColorDisabled2 { get { return clrBackDisabled2; } set { clrBackDisabled2 = value; OnChanged(); } }
        public GradientStyle BackGradientStyle { get { return enmGradient; } set { enmGradient = value; OnChanged(); } }
        public GradientAlignment BackGradientAlignment { get { return enmGradientAlign; } set { enmGradientAlign = value; OnChanged(); } }
        public BackHatchStyle BackHatchStyle { get { return enmHatch; } set { enmHatch = value; OnChanged(); } }
        public Alpha BorderAlpha { get { return enmBorderAlpha; } set { enmBorderAlpha = value; OnChanged(); } }
        public short AlphaLevel { get { return shtAlphaLevel; } set { shtAlphaLevel = value; OnChanged(); } }
        /// <summary>An Image (or an Icon); other objects are kept but not shown.</summary>
        public object Image { get { return objImage; } set { objImage = value; OnChanged(); } }
        public Image ImageBackground { get { return imgBackground; } set { imgBackground = value; OnChanged(); } }
        public VAlign TextVAlign { get { return enmTextVAlign; } set { enmTextVAlign = value; OnChanged(); } }
        public FontData FontData { get { return objFontData; } }

        private void OnChanged()
        {
            if (PropertyChanged != null) PropertyChanged(this, EventArgs.Empty);
        }

        /// <summary>Moves a control's change handler from its old Appearance to the new one, and shows the new one.</summary>
        internal static Appearance Attach(Appearance oldAppearance, Appearance newAppearance, EventHandler changed)
        {
            if (oldAppearance != null) oldAppearance.PropertyChanged -= changed;
            if (newAppearance != null) newAppearance.PropertyChanged += changed;
            changed(newAppearance, EventArgs.Empty);
            return newAppearance;
        }

        /// <summary>Shows the values a plain control can show: colours, background image, font.</summary>
        internal void ApplyTo(Control ctl, Font baseFont)
        {
            // Gradient, hatch, border, alpha and disabled colours are stored but never drawn in
            // this stub, unlike Infragistics, whose controls paint them.
            if (!clrBack.IsEmpty && (clrBack.A == 255 || ControlAllowsTransparent(ctl))) ctl.BackColor = clrBack;
            if (!clrFore.IsEmpty) ctl.ForeColor = clrFore;
            if (imgBackground != null)
            {
                ctl.BackgroundImage = imgBackground;
                ctl.BackgroundImageLayout = ImageLayout.Stretch;
            }
            Font font = objFontData.ToFont(baseFont);
            if (font != null) ctl.Font = font;
        }

        private static bool ControlAllowsTransparent(Control ctl)
        {
            return ctl is ButtonBase || ctl is Label || ctl is Panel;
        }

        /// <summary>The image to show, when Image holds one.</summary>
        internal Image GetImage()
        {
            Image img = objImage as Image;
            if (img == null && objImage is Icon) img = ((Icon)objImage).ToBitmap();
            return img;
        }

        internal ContentAlignment AlignText(ContentAlignment align)
        {
            int col = ((int)align & 0x111) != 0 ? 0 : (((int)align & 0x222) != 0 ? 1 : 2);
            switch (enmTextVAlign)
            {
                case VAlign.Middle: return (ContentAlignment)(0x10 << col);
                case VAlign.Bottom: return (ContentAlignment)(0x100 << col);
            }
            return align;
        }
    }

    /// <summary>One item of a value list: the value it stands for and the text it shows.</summary>
    public class ValueListItem
    {
        private object objDataValue;
        private string strDisplayText;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue)
        {
            objDataValue = dataValue;
        }

        public ValueListItem(object dataValue, string displayText)
        {
            objDataValue = dataValue;
            strDisplayText = displayText;
        }

        public object DataValue { get { return objDataValue; } set { objDataValue = value; } }
        public string DisplayText
        {
            get { return strDisplayText ?? (objDataValue == null ? String.Empty : objDataValue.ToString()); }
            set { strDisplayText = value; }
        }
        public CheckState CheckState { get; set; }

        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary>True when this item stands for the given value (compared as text when the types differ).</summary>
        internal bool Matches(object value)
        {
            if (value == null || objDataValue == null) return value == null && objDataValue == null;
            return Object.Equals(objDataValue, value) || objDataValue.ToString() == value.ToString();
        }
    }

    /// <summary>The items of an editor; every change is passed to the owning control.</summary>
    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> lstItems = new List<ValueListItem>();

        /// <summary>Raised after the items changed.</summary>
        public event EventHandler ListChanged;

        public ValueListItem this[int index] { get { return lstItems[index]; } }

        public int Add(ValueListItem item)
        {
            lstItems.Add(item);
            OnChanged();
            return lstItems.Count - 1;
        }

        public ValueListItem Add(object dataValue)
        {
            ValueListItem item = new ValueListItem(dataValue);
            Add(item);
            return item;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }

        public void AddRange(ValueListItem[] items)
        {
            lstItems.AddRange(items);
            OnChanged();
        }

        public void Clear()
        {
            lstItems.Clear();
            OnChanged();
        }

        /// <summary>Index of the first item that stands for the value, or -1.</summary>
        internal int IndexOfValue(object value)
        {
            return lstItems.FindIndex(item => item.Matches(value));
        }

        internal ValueListItem[] ToArray()
        {
            return lstItems.ToArray();
        }

        public IEnumerator GetEnumerator()
        {
            return lstItems.GetEnumerator();
        }

        private void OnChanged()
        {
            if (ListChanged != null) ListChanged(this, EventArgs.Empty);
        }
    }
}
