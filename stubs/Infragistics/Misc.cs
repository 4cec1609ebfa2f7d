// Stand-in for the Infragistics WinForms controls (namespace Infragistics.Win.Misc: UltraButton, UltraLabel,
// UltraPanel), written from its callers in this product: each is the plain WinForms control it resembles.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>A Button whose Appearance (colours, image, background image, font) is shown.</summary>
    public class UltraButton : Button
    {
        private Appearance objAppearance;
        private UIElementButtonStyle enmButtonStyle;
        private Size sizImage = Size.Empty;

        public Appearance Appearance
        {
            get { return objAppearance ?? (Appearance = new Appearance()); }
            set { objAppearance = Appearance.Attach(objAppearance, value, Appearance_PropertyChanged); }
        }

        public DefaultableBoolean UseOsThemes { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }
        public bool ShowFocusRect { get; set; }
        public bool ShowOutline { get; set; }
        public Color ImageTransparentColor { get; set; }

        /// <summary>The back colour the designer sets: it is the button's BackColor.</summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>Flat and borderless styles draw the button flat; the others as a standard button.</summary>
        public UIElementButtonStyle ButtonStyle
        {
            get { return enmButtonStyle; }
            set
            {
                enmButtonStyle = value;
                switch (value)
                {
                    case UIElementButtonStyle.Borderless:
                    case UIElementButtonStyle.FlatBorderless:
                    case UIElementButtonStyle.PopupBorderless:
                    case UIElementButtonStyle.PopupSoftBorderless:
                        FlatStyle = FlatStyle.Flat;
                        FlatAppearance.BorderSize = 0;
                        break;
                    case UIElementButtonStyle.Flat:
                    case UIElementButtonStyle.HotTrackFlat:
                    case UIElementButtonStyle.PopupSoft:
                    case UIElementButtonStyle.OfficeXPToolbarButton:
                    case UIElementButtonStyle.Office2013Button:
                    case UIElementButtonStyle.Office2013SquareButton:
                    case UIElementButtonStyle.ListItemButton:
                        FlatStyle = FlatStyle.Flat;
                        FlatAppearance.BorderSize = 1;
                        break;
                    default:
                        FlatStyle = FlatStyle.Standard;
                        break;
                }
            }
        }

        /// <summary>The size the Appearance's image is shown at (empty: its own size).</summary>
        public Size ImageSize
        {
            get { return sizImage; }
            set { sizImage = value; ShowAppearance(); }
        }

        private void Appearance_PropertyChanged(object sender, EventArgs e)
        {
            ShowAppearance();
        }

        private void ShowAppearance()
        {
            if (objAppearance == null) return;
            objAppearance.ApplyTo(this, Font);
            if (!objAppearance.BorderColor.IsEmpty) FlatAppearance.BorderColor = objAppearance.BorderColor;
            TextAlign = objAppearance.AlignText(TextAlign);
            Image img = objAppearance.GetImage();
            if (img != null && !sizImage.IsEmpty && img.Size != sizImage) img = new Bitmap(img, sizImage);
            if (img != null) Image = img;
        }
    }

    /// <summary>A Label whose Appearance is shown and whose outer border follows BorderStyleOuter.</summary>
    public class UltraLabel : Label
    {
        private Appearance objAppearance;
        private UIElementBorderStyle enmBorderStyleOuter;

        public Appearance Appearance
        {
            get { return objAppearance ?? (Appearance = new Appearance()); }
            set { objAppearance = Appearance.Attach(objAppearance, value, Appearance_PropertyChanged); }
        }

        public UIElementBorderStyle BorderStyleOuter
        {
            get { return enmBorderStyleOuter; }
            set
            {
                enmBorderStyleOuter = value;
                BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default
                    ? BorderStyle.None : (value == UIElementBorderStyle.Etched ? BorderStyle.Fixed3D : BorderStyle.FixedSingle);
            }
        }

        private void Appearance_PropertyChanged(object sender, EventArgs e)
        {
            if (objAppearance == null) return;
            objAppearance.ApplyTo(this, Font);
            TextAlign = objAppearance.AlignText(TextAlign);
            Image img = objAppearance.GetImage();
            if (img != null) Image = img;
        }
    }

    /// <summary>A Panel whose child controls go into its ClientArea, a panel that fills it.</summary>
    public class UltraPanel : Panel
    {
        private readonly Panel pnlClientArea = new Panel();

        public UltraPanel()
        {
            pnlClientArea.Dock = DockStyle.Fill;
            pnlClientArea.BackColor = Color.Transparent;
            Controls.Add(pnlClientArea);
        }

        public Panel ClientArea
        {
            get { return pnlClientArea; }
        }
    }
}
