/*
 * Validates the answers entered on this user control in one pass, marking each bad input with a
 * message from BraneNo.getErrorMessage on errdomicile2Q and the BraneNo.JALVOTIXErrColor
 * background on the control. Nine sections are checked, and each runs only when its own integer
 * indicator field equals 1. The first eight each hold a day, month and year combo triple; the
 * second also needs a free-text description and the third also needs a state selection. The last
 * section holds two year combos that are only checked for text. The shared field blnErrFlag is
 * cleared at the start and raised by any failing check, and no section stops the pass, so every
 * failing control is marked at once.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2Quest : UserControl
    {
        /// <summary>
        /// Only the argument "ALL" runs any checks; any other value, null included, just clears
        /// blnErrFlag and returns, so the flag then reads false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects this pass only: every failing check below sets it
            // to true and nothing sets it back to false.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                #region BLOCK 1
                // Each date triple is validated in two stages. A completeness check fires when any
                // of the three combos shows empty text. A calendar check then runs when at least
                // one shows text. A triple left entirely empty therefore gets only the
                // completeness error, while a partly filled triple can get both.
                if (wi_movintent_ind == 1)
                {
                    if (cboWiMovintentMon.Text == "" || cboWiMovintentYear.Text == "" || cboWiMovintentDay.Text == "")
                    {
                        // The message goes on the year combo alone while all three are coloured,
                        // so a single message stands for the whole date.
                        errdomicile2Q.SetError(cboWiMovintentYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiMovintentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiMovintentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiMovintentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiMovintentMon.Text != "" || cboWiMovintentYear.Text != "" || cboWiMovintentDay.Text != "")
                    {
                        // Each part starts at 0, so a combo with no usable selection passes 0 to
                        // IsValidDate rather than a value left over from another section.
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        // Index -1 (nothing selected) and index 0 are both treated as unselected,
                        // so the item at index 0 is never parsed. A combo showing that first item
                        // still has text, so it passes the emptiness test above yet contributes 0
                        // here. For example, day at index 0, month value 5 and year value 2010
                        // give IsValidDate(2010, 5, 0).
                        if (cboWiMovintentDay.SelectedIndex != -1 && cboWiMovintentDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiMovintentDay.Value.ToString());
                        if (cboWiMovintentMon.SelectedIndex != -1 && cboWiMovintentMon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiMovintentMon.Value.ToString());
                        if (cboWiMovintentYear.SelectedIndex != -1 && cboWiMovintentYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiMovintentYear.Value.ToString());
                        // A return of 0 is taken as an invalid date, and the branch below decides
                        // which combo is blamed.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            // A missing year comes first: an unselected year gets YearErr on the
                            // year combo. Any other failure, whether in the day or the month, is
                            // reported on the day combo. With day 12, month at index 0 and year
                            // 2010, intMon stays 0, and if IsValidDate returns 0 the day combo is
                            // marked.
                            if (cboWiMovintentYear.SelectedIndex == -1 || cboWiMovintentYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiMovintentYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiMovintentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiMovintentDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiMovintentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 1

                #region BLOCK 2
                // This section pairs the date triple with a required circumstances description,
                // and both are checked whenever wi_movback_ind is 1.
                if (wi_movback_ind == 1)
                {
                    if (cboWiMovbackMonth.Text == "" || cboWiMovbackDay.Text == "" || cboWiMovbackYear.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiMovbackYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiMovbackYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiMovbackDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiMovbackMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The circumstances box is reset before it is checked, so an error left by an
                    // earlier pass clears once text has been entered. Its JALVOTIXErrorFlag
                    // follows the highlight: 0 when valid and 1 when an error is shown.
                    txtWiMovbackCircum.txtData.BackColor = Color.White;
                    errdomicile2Q.SetError(txtWiMovbackCircum, "");
                    txtWiMovbackCircum.JALVOTIXErrorFlag = 0;
                    // With the indicator set, the description is required even when the date is
                    // complete, and JALVOTIXErrorFlag is raised to 1 along with the highlight.
                    if (txtWiMovbackCircum.JALVOTIXText == "")
                    {
                        errdomicile2Q.SetError(txtWiMovbackCircum, BraneNo.getErrorMessage("DescErr"));
                        txtWiMovbackCircum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiMovbackCircum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // Same calendar check as in the first section, applied to the Movback combos
                    // after the description has been handled.
                    if (cboWiMovbackMonth.Text != "" || cboWiMovbackDay.Text != "" || cboWiMovbackYear.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiMovbackDay.SelectedIndex != -1 && cboWiMovbackDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiMovbackDay.Value.ToString());
                        if (cboWiMovbackMonth.SelectedIndex != -1 && cboWiMovbackMonth.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiMovbackMonth.Value.ToString());
                        if (cboWiMovbackYear.SelectedIndex != -1 && cboWiMovbackYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiMovbackYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboWiMovbackYear.SelectedIndex == -1 || cboWiMovbackYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiMovbackYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiMovbackYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiMovbackDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiMovbackDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                    // Ties the date to the description. A filled description with any empty date
                    // part puts DateErr on the year combo only. The completeness check above,
                    // whose condition also covers this case, has already coloured the day and
                    // month.
                    if ((cboWiMovbackMonth.Text == "" || cboWiMovbackDay.Text == "" || cboWiMovbackYear.Text == "")
                            && txtWiMovbackCircum.JALVOTIXText != "")
                    {
                        errdomicile2Q.SetError(cboWiMovbackYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiMovbackYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // In the other direction, any date part showing text while the description is
                    // empty marks the description box with DescErr and sets its JALVOTIXErrorFlag
                    // to 1, the same state the empty-description check above produces.
                    if ((cboWiMovbackMonth.Text != "" || cboWiMovbackDay.Text != "" || cboWiMovbackYear.Text != "")
                            && txtWiMovbackCircum.JALVOTIXText == "")
                    {
                        errdomicile2Q.SetError(txtWiMovbackCircum, BraneNo.getErrorMessage("DescErr"));
                        txtWiMovbackCircum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWiMovbackCircum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion BLOCK 2

                #region BLOCK 3
                // Besides its date triple, this section requires cboWiLegisState to show text.
                // That check is independent of the date, so a missing state and a missing date are
                // both reported in the same pass.
                if (wi_anothresist_ind == 1)
                {
                    if (cboWiAnothresistMonth.Text == "" || cboWiAnothresistYear.Text == "" || cboWAnothresistDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiAnothresistYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiAnothresistYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWAnothresistDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiAnothresistMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // An empty state selection gets the SelState message on the state combo
                    // itself, separate from any date message on the year combo.
                    if (cboWiLegisState.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiLegisState, BraneNo.getErrorMessage("SelState"));
                        cboWiLegisState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiAnothresistMonth.Text != "" || cboWiAnothresistYear.Text != "" || cboWAnothresistDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        // The day value is read from cboWAnothresistDay, the same combo that
                        // receives DateErr below when the year is present but the date still
                        // fails.
                        if (cboWAnothresistDay.SelectedIndex != -1 && cboWAnothresistDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWAnothresistDay.Value.ToString());
                        if (cboWiAnothresistMonth.SelectedIndex != -1 && cboWiAnothresistMonth.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiAnothresistMonth.Value.ToString());
                        if (cboWiAnothresistYear.SelectedIndex != -1 && cboWiAnothresistYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiAnothresistYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboWiAnothresistYear.SelectedIndex == -1 || cboWiAnothresistYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiAnothresistYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiAnothresistYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWAnothresistDay, BraneNo.getErrorMessage("DateErr"));
                                cboWAnothresistDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 3

                #region BLOCK 4
                // A date-only section: when wi_spchildmov_ind is 1 the triple is required and no
                // other input is checked.
                if (wi_spchildmov_ind == 1)
                {
                    if (cboWiSpchildmovMonth.Text == "" || cboWiSpchildmovYear.Text == "" || cboWiSpchildmovDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiSpchildmovYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiSpchildmovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSpchildmovMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSpchildmovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // With all three combos empty, this condition is false, so only the
                    // completeness error above applies: DateErr on the year combo with all three
                    // coloured.
                    if (cboWiSpchildmovMonth.Text != "" || cboWiSpchildmovYear.Text != "" || cboWiSpchildmovDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiSpchildmovDay.SelectedIndex != -1 && cboWiSpchildmovDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiSpchildmovDay.Value.ToString());
                        if (cboWiSpchildmovMonth.SelectedIndex != -1 && cboWiSpchildmovMonth.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiSpchildmovMonth.Value.ToString());
                        if (cboWiSpchildmovYear.SelectedIndex != -1 && cboWiSpchildmovYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiSpchildmovYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboWiSpchildmovYear.SelectedIndex == -1 || cboWiSpchildmovYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiSpchildmovYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiSpchildmovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiSpchildmovDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiSpchildmovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 4

                #region BLOCK 5
                // A date-only section. An indicator value other than 1, such as 0 or 2, skips it
                // entirely, and this method then leaves these combos' colours and messages as they
                // were.
                if (wi_regisvote_ind == 1)
                {
                    if (cboWiRegisvoteMon.Text == "" || cboWiRegisvoteYear.Text == "" || cboWiRegisvoteDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiRegisvoteYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiRegisvoteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiRegisvoteMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiRegisvoteDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiRegisvoteMon.Text != "" || cboWiRegisvoteYear.Text != "" || cboWiRegisvoteDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiRegisvoteDay.SelectedIndex != -1 && cboWiRegisvoteDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiRegisvoteDay.Value.ToString());
                        if (cboWiRegisvoteMon.SelectedIndex != -1 && cboWiRegisvoteMon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiRegisvoteMon.Value.ToString());
                        // With day and month selected but the year at index 0, intYear stays 0. If
                        // IsValidDate returns 0, the branch below puts YearErr on the year combo
                        // instead of blaming the day.
                        if (cboWiRegisvoteYear.SelectedIndex != -1 && cboWiRegisvoteYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiRegisvoteYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboWiRegisvoteYear.SelectedIndex == -1 || cboWiRegisvoteYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiRegisvoteYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiRegisvoteYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiRegisvoteDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiRegisvoteDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 5

                #region BLOCK 6
                // A date-only section. If only the month shows text, the completeness check fires
                // and the calendar check then runs with 0 for day and year. If IsValidDate returns
                // 0, the year combo is also given YearErr.
                if (wi_purhome_ind == 1)
                {
                    if (cboWiPurhomeMon.Text == "" || cboWiPurhomeYear.Text == "" || cboWiPurhomeDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiPurhomeYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiPurhomeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPurhomeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiPurhomeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiPurhomeMon.Text != "" || cboWiPurhomeYear.Text != "" || cboWiPurhomeDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiPurhomeDay.SelectedIndex != -1 && cboWiPurhomeDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiPurhomeDay.Value.ToString());
                        if (cboWiPurhomeMon.SelectedIndex != -1 && cboWiPurhomeMon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiPurhomeMon.Value.ToString());
                        if (cboWiPurhomeYear.SelectedIndex != -1 && cboWiPurhomeYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiPurhomeYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            // The year test uses SelectedIndex, not Text, so a year combo showing
                            // its index-0 item counts as missing here even though the completeness
                            // check above accepted its text.
                            if (cboWiPurhomeYear.SelectedIndex == -1 || cboWiPurhomeYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiPurhomeYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiPurhomeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiPurhomeDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiPurhomeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 6

                #region BLOCK 7
                // A date-only section that follows the same two-stage pattern, gated by
                // wi_drivlic_ind.
                if (wi_drivlic_ind == 1)
                {
                    if (cboWiDrivlicMon.Text == "" || cboWiDrivlicYear.Text == "" || cboWiDrivlicDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiDrivlicYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiDrivlicYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiDrivlicMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiDrivlicDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiDrivlicMon.Text != "" || cboWiDrivlicYear.Text != "" || cboWiDrivlicDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiDrivlicDay.SelectedIndex != -1 && cboWiDrivlicDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiDrivlicDay.Value.ToString());
                        if (cboWiDrivlicMon.SelectedIndex != -1 && cboWiDrivlicMon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiDrivlicMon.Value.ToString());
                        if (cboWiDrivlicYear.SelectedIndex != -1 && cboWiDrivlicYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiDrivlicYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            if (cboWiDrivlicYear.SelectedIndex == -1 || cboWiDrivlicYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiDrivlicYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiDrivlicYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                // The day combo carries the message even when the day itself is
                                // fine and only the month is unselected or out of range.
                                errdomicile2Q.SetError(cboWiDrivlicDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiDrivlicDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 7

                #region BLOCK 8
                // The last date triple, gated by wi_vehicle_ind and checked like the other
                // date-only sections.
                if (wi_vehicle_ind == 1)
                {
                    if (cboWiVehicleMon.Text == "" || cboWiVehicleYear.Text == "" || cboWiVehicleDay.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiVehicleYear, BraneNo.getErrorMessage("DateErr"));
                        cboWiVehicleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiVehicleMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiVehicleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboWiVehicleMon.Text != "" || cboWiVehicleYear.Text != "" || cboWiVehicleDay.Text != "")
                    {
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        if (cboWiVehicleDay.SelectedIndex != -1 && cboWiVehicleDay.SelectedIndex != 0) intDay = BraneNo.FormatInt(cboWiVehicleDay.Value.ToString());
                        if (cboWiVehicleMon.SelectedIndex != -1 && cboWiVehicleMon.SelectedIndex != 0) intMon = BraneNo.FormatInt(cboWiVehicleMon.Value.ToString());
                        if (cboWiVehicleYear.SelectedIndex != -1 && cboWiVehicleYear.SelectedIndex != 0) intYear = BraneNo.FormatInt(cboWiVehicleYear.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            // As in every triple, the index-0 item of the year combo is treated
                            // the same as no selection at all.
                            if (cboWiVehicleYear.SelectedIndex == -1 || cboWiVehicleYear.SelectedIndex == 0)
                            {
                                errdomicile2Q.SetError(cboWiVehicleYear, BraneNo.getErrorMessage("YearErr"));
                                cboWiVehicleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                errdomicile2Q.SetError(cboWiVehicleDay, BraneNo.getErrorMessage("DateErr"));
                                cboWiVehicleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                            blnErrFlag = true;
                        }
                    }
                }
                #endregion BLOCK 8

                #region BLOCK 9
                // Two separate year combos, each required on its own. They are tested only for
                // empty text, with no IsValidDate call and no comparison between them.
                if (wi_incret_ind == 1)
                {
                    if (cboWiIncretYear.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiIncretYear, BraneNo.getErrorMessage("YearErr"));
                        cboWiIncretYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The second year is reported on its own combo, so both can be flagged at once
                    // when neither has been chosen.
                    if (cboWiIncretYear2.Text == "")
                    {
                        errdomicile2Q.SetError(cboWiIncretYear2, BraneNo.getErrorMessage("YearErr"));
                        cboWiIncretYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion BLOCK 9
            }
        }
    }
}
