namespace NorsaVo.ZentaNex.WI
{
        public partial class RALDEREXDomicile3Quest : System.Windows.Forms.UserControl
        {
                private void ValidateInputs(string strCheckName)
                {
                        blnErrFlag = false;
                        if ((strCheckName == "ALL"))
                        {
                                if ((wi_perservice_ind == 1))
                                {
                                        if (((cboWiPerserviceMon.Text == "") 
                                                    || (cboWiPerserviceYear.Text == "")) 
                                                    || (cboWiPerserviceDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiPerserviceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiPerserviceYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiPerserviceMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiPerserviceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiPerserviceMon.Text != "") 
                                                    || (cboWiPerserviceYear.Text != "")) 
                                                    || (cboWiPerserviceDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiPerserviceDay.SelectedIndex != -1) 
                                                            && (cboWiPerserviceDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPerserviceDay.Value.ToString());
                                                }
                                                if (((cboWiPerserviceMon.SelectedIndex != -1) 
                                                            && (cboWiPerserviceMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPerserviceMon.Value.ToString());
                                                }
                                                if (((cboWiPerserviceYear.SelectedIndex != -1) 
                                                            && (cboWiPerserviceYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPerserviceYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiPerserviceYear.SelectedIndex == -1) 
                                                                    || (cboWiPerserviceYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiPerserviceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiPerserviceYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiPerserviceDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiPerserviceDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_autolic_ind == 1))
                                {
                                        if (((cboWiAutolicMon.Text == "") 
                                                    || (cboWiAutolicYear.Text == "")) 
                                                    || (cboWiAutolicDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiAutolicYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiAutolicMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiAutolicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiAutolicMon.Text != "") 
                                                    || (cboWiAutolicYear.Text != "")) 
                                                    || (cboWiAutolicDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiAutolicDay.SelectedIndex != -1) 
                                                            && (cboWiAutolicDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiAutolicDay.Value.ToString());
                                                }
                                                if (((cboWiAutolicMon.SelectedIndex != -1) 
                                                            && (cboWiAutolicMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiAutolicMon.Value.ToString());
                                                }
                                                if (((cboWiAutolicYear.SelectedIndex != -1) 
                                                            && (cboWiAutolicYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiAutolicYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiAutolicYear.SelectedIndex == -1) 
                                                                    || (cboWiAutolicYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiAutolicYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiAutolicDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiAutolicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_drivlicen_ind == 1))
                                {
                                        if (((cboWiDrivlicenMon.Text == "") 
                                                    || (cboWiDrivlicenYear.Text == "")) 
                                                    || (cboWiDrivlicenDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiDrivlicenYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiDrivlicenMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiDrivlicenDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiDrivlicenMon.Text != "") 
                                                    || (cboWiDrivlicenYear.Text != "")) 
                                                    || (cboWiDrivlicenDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiDrivlicenDay.SelectedIndex != -1) 
                                                            && (cboWiDrivlicenDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDrivlicenDay.Value.ToString());
                                                }
                                                if (((cboWiDrivlicenMon.SelectedIndex != -1) 
                                                            && (cboWiDrivlicenMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDrivlicenMon.Value.ToString());
                                                }
                                                if (((cboWiDrivlicenYear.SelectedIndex != -1) 
                                                            && (cboWiDrivlicenYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDrivlicenYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiDrivlicenYear.SelectedIndex == -1) 
                                                                    || (cboWiDrivlicenYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiDrivlicenYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiDrivlicenDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiDrivlicenDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_votedball_ind == 1))
                                {
                                        if (((cboWiVotedballMon.Text == "") 
                                                    || (cboWiVotedballYear.Text == "")) 
                                                    || (cboWiVotedballDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiVotedballYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiVotedballYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiVotedballMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiVotedballDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiVotedballMon.Text != "") 
                                                    || (cboWiVotedballYear.Text != "")) 
                                                    || (cboWiVotedballDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiVotedballDay.SelectedIndex != -1) 
                                                            && (cboWiVotedballDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiVotedballDay.Value.ToString());
                                                }
                                                if (((cboWiVotedballMon.SelectedIndex != -1) 
                                                            && (cboWiVotedballMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiVotedballMon.Value.ToString());
                                                }
                                                if (((cboWiVotedballYear.SelectedIndex != -1) 
                                                            && (cboWiVotedballYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiVotedballYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiVotedballYear.SelectedIndex == -1) 
                                                                    || (cboWiVotedballYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiVotedballYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiVotedballYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiVotedballDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiVotedballDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_childsch_ind == 1))
                                {
                                        if (((cboWiChildschMon.Text == "") 
                                                    || (cboWiChildschYear.Text == "")) 
                                                    || (cboWiChildschDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiChildschYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiChildschMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiChildschDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiChildschMon.Text != "") 
                                                    || (cboWiChildschYear.Text != "")) 
                                                    || (cboWiChildschDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiChildschDay.SelectedIndex != -1) 
                                                            && (cboWiChildschDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiChildschDay.Value.ToString());
                                                }
                                                if (((cboWiChildschMon.SelectedIndex != -1) 
                                                            && (cboWiChildschMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiChildschMon.Value.ToString());
                                                }
                                                if (((cboWiChildschYear.SelectedIndex != -1) 
                                                            && (cboWiChildschYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiChildschYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiChildschYear.SelectedIndex == -1) 
                                                                    || (cboWiChildschYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiChildschYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiChildschDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiChildschDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_purchunt_ind == 1))
                                {
                                        if (((cboWiPurchuntMon.Text == "") 
                                                    || (cboWiPurchuntYear.Text == "")) 
                                                    || (cboWiPurchuntDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiPurchuntYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiPurchuntMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiPurchuntDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiPurchuntMon.Text != "") 
                                                    || (cboWiPurchuntYear.Text != "")) 
                                                    || (cboWiPurchuntDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiPurchuntDay.SelectedIndex != -1) 
                                                            && (cboWiPurchuntDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPurchuntDay.Value.ToString());
                                                }
                                                if (((cboWiPurchuntMon.SelectedIndex != -1) 
                                                            && (cboWiPurchuntMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPurchuntMon.Value.ToString());
                                                }
                                                if (((cboWiPurchuntYear.SelectedIndex != -1) 
                                                            && (cboWiPurchuntYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiPurchuntYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiPurchuntYear.SelectedIndex == -1) 
                                                                    || (cboWiPurchuntYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiPurchuntYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiPurchuntDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiPurchuntDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                        txtWiPurchliceType.txtData.BackColor = System.Drawing.Color.White;
                                        errdomicile3.SetError(txtWiPurchliceType, "");
                                        txtWiPurchliceType.JALVOTIXErrorFlag = 0;
                                        if ((txtWiPurchliceType.JALVOTIXText == ""))
                                        {
                                                errdomicile3.SetError(txtWiPurchliceType, "Please enter Type of License");
                                                txtWiPurchliceType.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                txtWiPurchliceType.JALVOTIXErrorFlag = 1;
                                                blnErrFlag = true;
                                        }
                                        txtWiPurchCounty.txtData.BackColor = System.Drawing.Color.White;
                                        errdomicile3.SetError(txtWiPurchCounty, "");
                                        txtWiPurchCounty.JALVOTIXErrorFlag = 0;
                                        if ((txtWiPurchCounty.JALVOTIXText == ""))
                                        {
                                                errdomicile3.SetError(txtWiPurchCounty, "Please enter County purchased");
                                                txtWiPurchCounty.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                txtWiPurchCounty.JALVOTIXErrorFlag = 1;
                                                blnErrFlag = true;
                                        }
                                }
                                if ((wi_legalproced_ind == 1))
                                {
                                        if (((cboWiLegalprocedMon.Text == "") 
                                                    || (cboWiLegalprocedYear.Text == "")) 
                                                    || (cboWiLegalprocedDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiLegalprocedYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiLegalprocedMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiLegalprocedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiLegalprocedMon.Text != "") 
                                                    || (cboWiLegalprocedYear.Text != "")) 
                                                    || (cboWiLegalprocedDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiLegalprocedDay.SelectedIndex != -1) 
                                                            && (cboWiLegalprocedDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiLegalprocedDay.Value.ToString());
                                                }
                                                if (((cboWiLegalprocedMon.SelectedIndex != -1) 
                                                            && (cboWiLegalprocedMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiLegalprocedMon.Value.ToString());
                                                }
                                                if (((cboWiLegalprocedYear.SelectedIndex != -1) 
                                                            && (cboWiLegalprocedYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiLegalprocedYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiLegalprocedYear.SelectedIndex == -1) 
                                                                    || (cboWiLegalprocedYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiLegalprocedYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiLegalprocedDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiLegalprocedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_trademem_ind == 1))
                                {
                                        if (((cboWiTradememMon.Text == "") 
                                                    || (cboWiTradememYear.Text == "")) 
                                                    || (cboWiTradememDay.Text == ""))
                                        {
                                                errdomicile3.SetError(cboWiTradememYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiTradememMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                cboWiTradememDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                blnErrFlag = true;
                                        }
                                        if (((cboWiTradememMon.Text != "") 
                                                    || (cboWiTradememYear.Text != "")) 
                                                    || (cboWiTradememDay.Text != ""))
                                        {
                                                int intDay = 0;
                                                int intMon = 0;
                                                int intYear = 0;
                                                if (((cboWiTradememDay.SelectedIndex != -1) 
                                                            && (cboWiTradememDay.SelectedIndex != 0)))
                                                {
                                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiTradememDay.Value.ToString());
                                                }
                                                if (((cboWiTradememMon.SelectedIndex != -1) 
                                                            && (cboWiTradememMon.SelectedIndex != 0)))
                                                {
                                                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiTradememMon.Value.ToString());
                                                }
                                                if (((cboWiTradememYear.SelectedIndex != -1) 
                                                            && (cboWiTradememYear.SelectedIndex != 0)))
                                                {
                                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiTradememYear.Value.ToString());
                                                }
                                                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                {
                                                        if (((cboWiTradememYear.SelectedIndex == -1) 
                                                                    || (cboWiTradememYear.SelectedIndex == 0)))
                                                        {
                                                                errdomicile3.SetError(cboWiTradememYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        else
                                                        {
                                                                errdomicile3.SetError(cboWiTradememDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                cboWiTradememDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        }
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                                if ((wi_ownrealst_ind == 1))
                                {
                                        if ((wi_deposited_ind == 1))
                                        {
                                                if (((cboWiDepositedMon.Text == "") 
                                                            || (cboWiDepositedYear.Text == "")) 
                                                            || (cboWiDepositedDay.Text == ""))
                                                {
                                                        errdomicile3.SetError(cboWiDepositedYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                        cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        cboWiDepositedMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        cboWiDepositedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        blnErrFlag = true;
                                                }
                                                if (((cboWiDepositedMon.Text != "") 
                                                            || (cboWiDepositedYear.Text != "")) 
                                                            || (cboWiDepositedDay.Text != ""))
                                                {
                                                        int intDay = 0;
                                                        int intMon = 0;
                                                        int intYear = 0;
                                                        if (((cboWiDepositedDay.SelectedIndex != -1) 
                                                                    && (cboWiDepositedDay.SelectedIndex != 0)))
                                                        {
                                                                intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDepositedDay.Value.ToString());
                                                        }
                                                        if (((cboWiDepositedMon.SelectedIndex != -1) 
                                                                    && (cboWiDepositedMon.SelectedIndex != 0)))
                                                        {
                                                                intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDepositedMon.Value.ToString());
                                                        }
                                                        if (((cboWiDepositedYear.SelectedIndex != -1) 
                                                                    && (cboWiDepositedYear.SelectedIndex != 0)))
                                                        {
                                                                intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiDepositedYear.Value.ToString());
                                                        }
                                                        if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0))
                                                        {
                                                                if (((cboWiDepositedYear.SelectedIndex == -1) 
                                                                            || (cboWiDepositedYear.SelectedIndex == 0)))
                                                                {
                                                                        errdomicile3.SetError(cboWiDepositedYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                                                        cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                                }
                                                                else
                                                                {
                                                                        errdomicile3.SetError(cboWiDepositedDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                                                        cboWiDepositedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                                }
                                                                blnErrFlag = true;
                                                        }
                                                }
                                        }
                                        else
                                        {
                                                txtWiStillown.txtData.BackColor = System.Drawing.Color.White;
                                                errdomicile3.SetError(txtWiStillown, "");
                                                txtWiStillown.JALVOTIXErrorFlag = 0;
                                                if ((txtWiStillown.JALVOTIXText == ""))
                                                {
                                                        errdomicile3.SetError(txtWiStillown, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
                                                        txtWiStillown.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                                        txtWiStillown.JALVOTIXErrorFlag = 1;
                                                        blnErrFlag = true;
                                                }
                                        }
                                }
                        }
                }
        }
}
