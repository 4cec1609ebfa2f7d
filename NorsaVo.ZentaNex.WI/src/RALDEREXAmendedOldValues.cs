/*
 * Builds the designer layout, then swaps the heading and save-button gradient colors for a theme
 * color when a non-default theme is active.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXAmendedOldValues : UserControl
    {
        public RALDEREXAmendedOldValues()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the controls recolored here.
            ApplyTheme();
        }

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer's colors stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
