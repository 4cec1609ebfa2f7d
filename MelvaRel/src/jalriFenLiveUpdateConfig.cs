using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    /// <summary>
    /// A borderless, top-most settings window whose controls come from InitializeComponent. Every
    /// event handler is attached by hand in the constructor; the designer code attaches none.
    /// </summary>
    public class jalriFenLiveUpdateConfig : Form
    {
        /// <summary>
        /// The caller supplies the tray icon and keeps ownership of it. fnShowBallonTip sets its
        /// text and shows balloons through it, and the Dispose override leaves it alone because it
        /// is not part of components.
        /// </summary>
        private NotifyIcon newNfyIcon;
        /// <summary>
        /// Becomes true after the first save shows its balloon tip, and is set back to false by the
        /// mode radio handlers. While it stays true, later saves write the file without showing the
        /// tip again.
        /// </summary>
        private bool blnIsTipsShown = false;

        /// <summary>
        /// Each step needs the one before it: the controls must exist before ApplyTheme colours
        /// them, and the saved config must be loaded before the handlers are attached, so the
        /// loading raises none of them.
        /// </summary>
        public jalriFenLiveUpdateConfig(NotifyIcon argNfyIcon)
        {
            this.InitializeComponent();
            // ApplyTheme writes to controls that InitializeComponent creates, so it must come
            // after that call.
            this.ApplyTheme();
            newNfyIcon = argNfyIcon;
            // Places the borderless window at the bottom-right of the primary screen's working
            // area, 1 pixel in from each edge.
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
            // No handler of this form is attached yet, so the radio, combo and checkbox values set
            // from the file raise no CheckedChanged or ValueChanged logic here. Apply keeps its
            // designer state of disabled, and none of the guard dialogs appear.
            this.InitializeAndLoadControls();
            this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
            this.cmdApply.Click += new EventHandler(this.cmdApply_Click);
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            // The title-bar close button shares the Cancel handler, so closing this way also
            // disposes the form without saving anything.
            this.cmdClose.Click += new EventHandler(this.cmdCancel_Click);
            this.rdoTurnOn.CheckedChanged += new EventHandler(this.rdoTurnOn_CheckedChanged);
            // rdoSchDownload is wired to a handler with a different name,
            // rdoAutoRecommend_CheckedChanged, which handles mode 4.
            this.rdoSchDownload.CheckedChanged += new EventHandler(this.rdoAutoRecommend_CheckedChanged);
            this.rdoDownload.CheckedChanged += new EventHandler(this.rdoDownload_CheckedChanged);
            this.rdoNotify.CheckedChanged += new EventHandler(this.rdoNotify_CheckedChanged);
            this.rdoTurnOff.CheckedChanged += new EventHandler(this.rdoTurnOff_CheckedChanged);
            // Both combo handlers enable Apply, so any change to the day or time can be saved.
            this.cboScheduledDay.ValueChanged += new EventHandler(this.cboScheduledDay_ValueChanged);
            this.cboScheduleTime.ValueChanged += new EventHandler(this.cboScheduleTime_ValueChanged);
            // These three handlers work as a group: MouseDown records the press point and sets the
            // flag, MouseMove moves the form while the flag is set, and MouseUp clears it.
            this.lblHeadText.MouseUp += new MouseEventHandler(this.lblHeadText_MouseUp);
            this.lblHeadText.MouseMove += new MouseEventHandler(this.lblHeadText_MouseMove);
            this.lblHeadText.MouseDown += new MouseEventHandler(this.lblHeadText_MouseDown);
            // The two link labels use Click, not LinkClicked, so a click anywhere on the label
            // starts the action.
            this.llblLiveUpdateWorking.Click += new EventHandler(this.llblLiveUpdateWorking_Click);
            this.llblUpdPatches.Click += new EventHandler(this.llblUpdPatches_Click);
            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdSchCancel.Click += new EventHandler(this.cmdSchCancel_Click);
            // Switching between DAILY and WEEKLY shows or hides the weekday panel.
            this.rdoSettingType.ValueChanged += new EventHandler(this.rdoSettingType_ValueChanged);
            this.cmdTaskSave.Click += new EventHandler(this.cmdTaskSave_Click);
            // The scheduler checkbox is wired to a handler with a radio-style name,
            // rdoSchWinDownload_CheckedChanged.
            this.chkSchWinDownload.CheckedChanged += new EventHandler(this.rdoSchWinDownload_CheckedChanged);
            this.lblLaunchTaskSchd.Click += new EventHandler(this.lblLaunchTaskSchd_Click);
            // A click on the grid shows the details of the selected task in rtbProcessInfo.
            this.dgvTaskSummary.Click += new EventHandler(this.dgvTaskSummary_Click);
            this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            // The task grid is filled after the config load in InitializeAndLoadControls, so
            // fnEnableToAddTasks sees the saved checkbox state.
            this.LoadSchedulerInfo();
            this.fnEnableToAddTasks();
        }

        /// <summary>
        /// Allows only letters, digits, space, underscore, dot, hyphen and backslash, with at least
        /// one character. Null or empty returns false. The name is spliced into a quoted batch
        /// command, so characters outside this set never reach it.
        /// </summary>
        private static bool IsSafeTaskName(string strName)
        {
            // Example: "MY TASK.1" passes. "A&B" and any name containing a double quote fail,
            // because & and " are outside the allowed set.
            return strName != null && Regex.IsMatch(strName, @"^[A-Za-z0-9 _\.\-\\]+$");
        }

        /// <summary>
        /// With no row selected or the confirmation declined, the method does nothing. Otherwise it
        /// writes a schtasks delete command to the shared batch file, runs it, removes the file and
        /// reloads the grid from the scheduler.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvTaskSummary.SelectedRows.Count == 1)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO CONFIRMATION", "Are you sure you want to delete this task from scheduler?", 2);
                otalsaNorNew.ShowDialog();

                // The confirmation dialog reports its answer through this shared static flag, not
                // through a DialogResult.
                if (JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd == true)
                {
                    // This is the same batch path that LoadSchedulerInfo, createTask and
                    // CheckProcessAvailability use.
                    string strTmpCmdFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmd-SuppAppshtk.bat";
                    string strprocessCmdVar = "";
                    // GetBytes adds no byte-order mark, so the batch file starts with the command
                    // text itself.
                    Encoding asciiText = Encoding.Default;

                    // A leftover batch file from an earlier call is removed first, so a rejected
                    // name cannot end up running an older command.
                    if (File.Exists(strTmpCmdFname))
                    {
                        File.Delete(strTmpCmdFname);
                    }

                    // Deletion works only on the single selected row. The grid has MultiSelect
                    // off, and the caller checks that exactly one row is selected.
                    string strSelectedTaskName = this.dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString();

                    // If the selected name fails the character check, no command is written. The
                    // File.Exists test below then skips the process, and nothing is deleted.
                    if (IsSafeTaskName(strSelectedTaskName))
                    {
                        // /F deletes without the schtasks prompt, because the user has already
                        // confirmed in the dialog above.
                        strprocessCmdVar = "SCHTASKS /Delete /TN \"" + strSelectedTaskName + "\" /F";
                    }

                    if (strprocessCmdVar != "")
                    {
                        byte[] bytearr = asciiText.GetBytes(strprocessCmdVar);
                        // FileMode.Create truncates any existing file. The stream is closed before
                        // the process starts, so cmd reads the complete command.
                        FileStream fileStream = new FileStream(strTmpCmdFname, FileMode.Create, FileAccess.Write);
                        fileStream.Write(bytearr, 0, bytearr.Length);
                        fileStream.Close();

                    }

                    // The batch file exists here only if a valid command was just written, since
                    // any older copy was removed above.
                    if(File.Exists(strTmpCmdFname))
                    {
                        Process pSchTask = new Process();
                        // The path is quoted so that a start path containing spaces stays one file
                        // name.
                        pSchTask.StartInfo.FileName = "\"" + strTmpCmdFname + "\"";
                        pSchTask.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        pSchTask.StartInfo.CreateNoWindow = true;
                        pSchTask.Start();
                        // The method blocks until schtasks finishes, so the batch file is not
                        // deleted while it is still running.
                        pSchTask.WaitForExit();

                        // WaitForExit without a timeout returns only after the process has ended,
                        // so this test holds and the Process object is released.
                        if (pSchTask.HasExited)
                        {
                            pSchTask.Dispose();
                        }
                    }

                    // The batch file is removed after the run, so a later helper never finds this
                    // delete command waiting in it.
                    if (File.Exists(strTmpCmdFname))
                    {
                        File.Delete(strTmpCmdFname);
                    }

                    // The grid is reloaded from schtasks, not edited in place, so it shows what
                    // the scheduler actually holds after the delete.
                    this.LoadSchedulerInfo();
                }
            }
        }

        /// <summary>
        /// A click that leaves no single row selected does nothing, and the details box keeps its
        /// previous text.
        /// </summary>
        private void dgvTaskSummary_Click(object sender, EventArgs e)
        {
            if(this.dgvTaskSummary.SelectedRows.Count == 1)
            {
                this.LoadProcessInfo();
            }
        }

        /// <summary>
        /// The notice is opened modeless with Show, so the launch goes ahead at once. If the launch
        /// succeeds, nothing here closes the notice.
        /// </summary>
        private void lblLaunchTaskSchd_Click(object sender, EventArgs e)
        {
            talsaNorNew otalsaNorNew1 = new talsaNorNew("OLTPRO Information", "Windows Task Scheduler is launching, please wait...", 1);
            otalsaNorNew1.Show();

            // The console file is started by name, which relies on the shell to find and open it.
            Process psLauncher = new Process();
            psLauncher.StartInfo.FileName = "taskschd.msc";
            // "runas" asks Windows to start the console elevated. If the user declines, Start
            // throws.
            psLauncher.StartInfo.Verb = "runas";
            psLauncher.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            psLauncher.StartInfo.CreateNoWindow = true;
            try
            {
                psLauncher.Start();
            }
            catch (Exception exp)
            {
                // Nothing launches, so the notice is closed and the dialog stays in use.
                otalsaNorNew1.Close();
            }
        }

        /// <summary>
        /// After a successful validation, the entry panel closes and the inputs are reset even if
        /// schtasks failed to create the task. To retry, the user has to open Add again.
        /// </summary>
        private void cmdTaskSave_Click(object sender, EventArgs e)
        {
            // ValidateInputs returns true on error, so a task is created only when it returns
            // false.
            bool blnError = this.ValidateInputs("SCHTASK");

            if (blnError == false)
            {
                // The value is the DataValue of the checked item, either "DAILY" or "WEEKLY".
                string strSettingType = this.rdoSettingType.Value.ToString();

                // The full task name is the fixed prefix label followed by the typed text. The
                // same joined form is used in validation and in the grid.
                this.createTask(this.lblAbbrTaskName.Text + this.txtTaskName.Text, strSettingType);

                // The entry panel is hidden and the details box shown again, undoing what
                // cmdAdd_Click did.
                this.pnlNewTaskInfo.Visible = false;
                this.rtbProcessInfo.Visible = true;
                this.clearInputs();
                this.LoadSchedulerInfo();
            }
        }

        /// <summary>
        /// Writes the selected task's name in bold and its stored verbose block in regular type.
        /// Each SelectedText += replaces the empty selection, which inserts the text at the caret
        /// and moves the caret past it, so the pieces come out in order. Example: "Schedule Task:
        /// NAME", a blank line, then the block.
        /// </summary>
        private void LoadProcessInfo()
        {
            try
            {
                // The box is cleared first so that details of a previously selected task are not
                // kept.
                rtbProcessInfo.Clear();

                // MultiSelect is off, so this fails only when no row is selected, for example
                // after LoadSchedulerInfo refills an empty grid.
                if (this.dgvTaskSummary.SelectedRows.Count == 1)
                {
                    // Bold is set before the name is inserted and regular before the details, so
                    // each part keeps its own font.
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Bold);
                    rtbProcessInfo.SelectedText += "Schedule Task:  " + this.dgvTaskSummary.SelectedRows[0].Cells["ProcessName"].Value.ToString();
                    rtbProcessInfo.SelectedText += Environment.NewLine;
                    rtbProcessInfo.SelectedText += Environment.NewLine;
                    // Switching back to regular before the details are inserted keeps the long
                    // block from being bold.
                    rtbProcessInfo.SelectionFont = new Font(rtbProcessInfo.Font.FontFamily, rtbProcessInfo.Font.Size, FontStyle.Regular);
                    rtbProcessInfo.SelectedText += this.dgvTaskSummary.SelectedRows[0].Cells["ProcessInfo"].Value.ToString();
                    rtbProcessInfo.SelectedText += Environment.NewLine;

                }
                else
                {
                    // Setting Text replaces everything and uses the box's default font.
                    rtbProcessInfo.Text = "No schedule task information available";
                }
            }
            catch (Exception exp)
            {
                // Display errors are swallowed, and only the shared busy flag is reset.
                JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Returns true when an error is found. Only the "SCHTASK" action checks anything, and any
        /// other action string returns false. Errors are shown with the ErrorProvider and a red
        /// background. Example: "A" fails the length check, and "AB#" fails the character check.
        /// </summary>
        private bool ValidateInputs(string strAction)
        {
            bool blnError = false;

            // All the checks below belong to the new-task panel.
            if (strAction == "SCHTASK")
            {
                // The old marks are cleared first, so a field the user has corrected loses its red
                // state on the next save.
                this.txtTaskName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproOLTPRO.SetError(this.txtTaskName, "");

                // The name must have at least two characters. The text box limits input to 35
                // characters and turns it to upper case.
                if (this.txtTaskName.Text == "" || this.txtTaskName.Text.Length == 0 || this.txtTaskName.Text.Length < 2)
                {
                    this.errproOLTPRO.SetError(this.txtTaskName, "Enter valid task name.");
                    this.txtTaskName.Appearance.BackColor = System.Drawing.Color.Red;
                    blnError = true;
                }
                else if (!IsSafeTaskName(this.txtTaskName.Text))
                {
                    this.errproOLTPRO.SetError(this.txtTaskName, "Enter valid task name.");
                    this.txtTaskName.Appearance.BackColor = System.Drawing.Color.Red;
                    blnError = true;
                }

                // The weekday check runs whatever the result of the name check, so both error
                // marks can show at once.
                this.errproOLTPRO.SetError(this.pnlWeeklyAddi, "");

                // With no option checked, Value is null and the weekday check is skipped.
                if (rdoSettingType != null && rdoSettingType.Value != null)
                {
                    string strSettingType = this.rdoSettingType.Value.ToString();

                    if (strSettingType == "WEEKLY")
                    {
                        if (this.chkSunday.Checked == false && this.chkMonday.Checked == false && this.chkTuesday.Checked == false && this.chkWednesday.Checked == false && this.chkThursday.Checked == false && this.chkFriday.Checked == false && this.chkSaturday.Checked == false)
                        {
                            this.errproOLTPRO.SetError(this.pnlWeeklyAddi, "Choose any one of these option.");
                            blnError = true;
                        }

                    }

                }
    


                // The existence query runs only when everything else is valid. It starts an
                // external process and is the slowest check.
                if (blnError == false)
                {
                    // The full name is the prefix label plus the typed text, the same string
                    // createTask passes to /TN, so the query tests the exact name that would be
                    // created.
                    if (this.CheckProcessAvailability(this.lblAbbrTaskName.Text + this.txtTaskName.Text) == true)
                    {
                        // A duplicate name counts as an error, so createTask's /F never silently
                        // replaces an existing task from this dialog.
                        blnError = true;
                        this.errproOLTPRO.SetError(this.txtTaskName, "Task name - " + this.lblAbbrTaskName.Text + this.txtTaskName.Text + " already exists, Please try different name.");
                        this.txtTaskName.Appearance.BackColor = System.Drawing.Color.Red;
                        blnError = true;
                    }
                }


            }

            // The caller must read true as "errors found", not as "valid".
            return blnError;
        }

        /// <summary>
        /// Clears the temp files, runs a verbose schtasks listing, rebuilds the grid from it,
        /// deletes the temp files, removes the marker file if no task is left and refreshes the
        /// details box. Any exception ends the refresh silently, and the grid keeps whatever it
        /// holds at that point.
        /// </summary>
        private void LoadSchedulerInfo()
        {
            try
            {
                // All schtasks helpers share one batch file and one result file under temp. Each
                // caller deletes both before and after use, so the calls must not overlap.
                string strTmpCmdFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmd-SuppAppshtk.bat";
                // The result file receives the redirected schtasks output.
                string strTmpCmdResultFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmdresults-SuppAppshtk.txt";
                string strprocessCmdVar = "";
                Encoding asciiText = Encoding.Default;

                // Stale files are removed first, so an earlier call's output is never parsed as
                // this call's.
                if (File.Exists(strTmpCmdFname))
                {
                    File.Delete(strTmpCmdFname);
                }

                if (File.Exists(strTmpCmdResultFname))
                {
                    File.Delete(strTmpCmdResultFname);
                }

                // With /fo LIST each property is printed as a "Field: value" line, and /v adds
                // details such as the last run time and the command.
                strprocessCmdVar = "schtasks /query /fo LIST /v";

                if (strprocessCmdVar != "")
                {
                    byte[] bytearr = asciiText.GetBytes(strprocessCmdVar);
                    FileStream fileStream = new FileStream(strTmpCmdFname, FileMode.Create, FileAccess.Write);
                    fileStream.Write(bytearr, 0, bytearr.Length);
                    fileStream.Close();
                }


                // The query runs and the grid is rebuilt only if the batch file could be written.
                if (File.Exists(strTmpCmdFname))
                {
                    Process pSchTask = new Process();
                    pSchTask.StartInfo.FileName = "\"" + strTmpCmdFname + "\"";
                    // The result file is passed as a redirection argument to the batch file. This
                    // relies on the shell handling ">" when it runs the .bat, so that the schtasks
                    // output lands in strTmpCmdResultFname for parsing below.
                    pSchTask.StartInfo.Arguments = ">\"" + strTmpCmdResultFname + "\"";
                    pSchTask.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pSchTask.StartInfo.CreateNoWindow = true;
                    pSchTask.Start();
                    pSchTask.WaitForExit();

                    if (pSchTask.HasExited)
                    {
                        pSchTask.Dispose();
                    }

                    // The grid is emptied before parsing, so when the result file is missing or
                    // rejected below, the grid stays empty.
                    this.dgvTaskSummary.Rows.Clear();

                    if (File.Exists(strTmpCmdResultFname))
                    {
                        // The output is read with Encoding.Default, the same encoding used to
                        // write the command file.
                        StreamReader objsreader = new StreamReader(strTmpCmdResultFname, Encoding.Default);
                        string sLine = objsreader.ReadToEnd();
                        objsreader.Close();

                        // The query output only counts as a task list when it is non-empty,
                        // contains "TaskName" and does not report the command as not recognized.
                        // Otherwise the grid stays empty, as cleared just above.
                        if (!sLine.ToUpper().Contains("NOT RECOGNIZED") && sLine != "" && sLine.IndexOf("TaskName") != -1)
                        {
                            int i;
                            // The verbose LIST output starts every task block with a "HostName:"
                            // line, so splitting on it gives one chunk per task. The first chunk
                            // is whatever came before the first task.
                            string[] strprocessList = sLine.Split(new string[] { "HostName:" }, System.StringSplitOptions.None);
                            // Chunk 0 holds only the text before the first task, so the
                            // executable-name test below normally skips it.
                            for (i = 0; i < strprocessList.Length; i++)
                            {
                                // Only tasks whose block mentions the updater executable
                                // (application name plus tax year plus ".exe") are listed, so
                                // unrelated scheduled tasks never reach the grid.
                                if (strprocessList[i].IndexOf(JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.TaxYear + ".exe") != -1)
                                {
                                    // The block is split into lines so each "Field: value" line
                                    // can be matched by its prefix.
                                    string[] strprocessElements = strprocessList[i].Split(new string[] { Environment.NewLine }, System.StringSplitOptions.None);
                                    // The fields start empty, so a block that lacks a field shows
                                    // a blank cell in that column.
                                    string strTaskName = "";
                                    string strNextRunTime = "";
                                    string strStatus = "";
                                    string strLastRuntime = "";
                                    int j;
                                    // If several lines in a block begin with the same prefix, the
                                    // last one wins, because each match overwrites the variable.
                                    for (j = 0; j < strprocessElements.Length; j++)
                                    {
                                        // StartsWith is tested on the untrimmed line, so a line
                                        // counts only when the field name begins at its first
                                        // character. Example: "TaskName:    \MYTASK" becomes
                                        // "\MYTASK" after the trim and prefix removal, and then
                                        // "MYTASK".
                                        if (strprocessElements[j].StartsWith("TaskName"))
                                        {
                                            strTaskName = strprocessElements[j].Trim();
                                            strTaskName = strTaskName.Replace("TaskName:", "");
                                            strTaskName = strTaskName.Trim();

                                            // schtasks shows task names with a leading backslash
                                            // for the root folder. Removing it keeps the grid name
                                            // in the same form that ValidateInputs and createTask
                                            // pass to /TN.
                                            if (strTaskName.StartsWith(@"\"))
                                            {
                                                strTaskName = strTaskName.Substring(1);
                                            }

                                            strTaskName = strTaskName.Trim();
                                        }

                                        // The same trim, remove-prefix and trim pattern is used
                                        // for each field, leaving just the value text.
                                        if (strprocessElements[j].StartsWith("Next Run Time"))
                                        {
                                            strNextRunTime = strprocessElements[j].Trim();
                                            strNextRunTime = strNextRunTime.Replace("Next Run Time:", "");
                                            strNextRunTime = strNextRunTime.Trim();
                                        }

                                        // The status text is shown as schtasks printed it.
                                        if (strprocessElements[j].StartsWith("Status"))
                                        {
                                            strStatus = strprocessElements[j].Trim();
                                            strStatus = strStatus.Replace("Status:", "");
                                            strStatus = strStatus.Trim();
                                        }

                                        if (strprocessElements[j].StartsWith("Last Run Time"))
                                        {
                                            strLastRuntime = strprocessElements[j].Trim();
                                            strLastRuntime = strLastRuntime.Replace("Last Run Time:", "");
                                            strLastRuntime = strLastRuntime.Trim();
                                            // This placeholder last-run value is shown as "N/A" so
                                            // the grid does not display it as a real time.
                                            if(strLastRuntime.Contains("11/30/1999 12:00:00 AM")) strLastRuntime = "N/A";
                                        }

                                      
                                    }

                                    // A block that mentions the executable but has no TaskName
                                    // line is not added.
                                    if (strTaskName != "")
                                    {
                                        // The hidden ProcessInfo column keeps the whole block with
                                        // its "HostName:" prefix put back, which LoadProcessInfo
                                        // later shows as the task details.
                                        this.dgvTaskSummary.Rows.Add(strTaskName, strStatus, strLastRuntime, strNextRunTime, "HostName:" + strprocessList[i]);
                                    }
                                }
                            }
                        }
                    }


                    // Both temp files are removed after each refresh, so the next helper starts
                    // clean.
                    if (File.Exists(strTmpCmdFname))
                    {
                        File.Delete(strTmpCmdFname);
                    }

                    if (File.Exists(strTmpCmdResultFname))
                    {
                        File.Delete(strTmpCmdResultFname);
                    }

                    // When no updater task is left, the marker file that createTask writes on
                    // success is removed, so it exists only while at least one task is listed.
                    if (this.dgvTaskSummary.Rows.Count == 0)
                    {
                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\data\\JALVOTIXProLiveUpdate.txt") == true)
                        {
                            File.Delete(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\data\\JALVOTIXProLiveUpdate.txt");
                        }
                    }

                    // The details box is refreshed to match the rebuilt grid.
                    this.LoadProcessInfo();
                }
            }
            catch (Exception exp)
            {

            }
        }

        /// <summary>
        /// Resets the new-task inputs after a save. The start time is left as it is, because
        /// cmdAdd_Click sets it each time the panel opens.
        /// </summary>
        private void clearInputs()
        {
            this.txtTaskName.Text = "";
            // cmdAdd_Click later sets the type to WEEKLY and checks Monday, so this DAILY reset
            // lasts only until the panel is opened again.
            this.rdoSettingType.Value = "DAILY";
            this.chkSunday.Checked = false;
            this.chkMonday.Checked = false;
            this.chkTuesday.Checked = false;
            this.chkWednesday.Checked = false;
            this.chkThursday.Checked = false;
            this.chkFriday.Checked = false;
            this.chkSaturday.Checked = false;
        }

        /// <summary>
        /// Builds, runs and checks one SCHTASKS /CREATE command. Example for a weekly task on
        /// Monday and Wednesday at 8 PM: SCHTASKS /CREATE /TN "NAME" /TR "'path\app.exe' 1" /SC
        /// WEEKLY /mo 1 /d MON,WED /ST 20:00:00 /RL HIGHEST /F. A daily task has no /mo or /d part.
        /// </summary>
        private void createTask(string strTaskName, string strSettingVal)
        {
            // The same shared temp paths are used as in the other schtasks helpers, and they are
            // cleared before use.
            string strTmpCmdFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmd-SuppAppshtk.bat";
            string strTmpCmdResultFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmdresults-SuppAppshtk.txt";
            string strprocessCmdVar = "";
            Encoding asciiText = Encoding.Default;

            if (File.Exists(strTmpCmdFname))
            {
                File.Delete(strTmpCmdFname);
            }

            if (File.Exists(strTmpCmdResultFname))
            {
                File.Delete(strTmpCmdResultFname);
            }

            // Builds one SCHTASKS /CREATE line. The task name is the read-only prefix label plus
            // the validated user text, quoted for /TN.
            strprocessCmdVar = "SCHTASKS /CREATE";
            strprocessCmdVar += " /TN \"" + strTaskName + "\"";
            // The /TR target is the updater executable in the update-application folder, named
            // from the application name and tax year. Single quotes sit inside the double quotes
            // so a path with spaces stays one argument; the argument 1 follows it inside them.
            strprocessCmdVar += " /TR \"'" + JALVOTIXDskLiveUpdateHdrFunc.gstrProDskUpdateApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.TaxYear + ".exe" + "' 1\"";

            if (this.rdoSettingType != null && this.rdoSettingType.Value != null)
            {
                // strSettingVal comes from rdoSettingType, whose items are "DAILY" and "WEEKLY",
                // and is used as the /SC value.
                strprocessCmdVar += " /SC " + strSettingVal;

                // DAILY adds nothing beyond /SC DAILY, so the task runs each day at the /ST time.
                if (strSettingVal == "WEEKLY")
                {
                    // For weekly tasks the command adds "/mo 1" (every week) and "/d" followed by
                    // the day list.
                    strprocessCmdVar += " /mo 1 /d ";

                    // The days always come out in the fixed order of the checks, from Sunday to
                    // Saturday. Example: Saturday and Sunday checked gives "SUN,SAT".
                    string strWeekLyList = "";

                    if (this.chkSunday.Checked == true) strWeekLyList += ",SUN";
                    if (this.chkMonday.Checked == true) strWeekLyList += ",MON";
                    if (this.chkTuesday.Checked == true) strWeekLyList += ",TUE";
                    if (this.chkWednesday.Checked == true) strWeekLyList += ",WED";
                    if (this.chkThursday.Checked == true) strWeekLyList += ",THU";
                    if (this.chkFriday.Checked == true) strWeekLyList += ",FRI";
                    if (this.chkSaturday.Checked == true) strWeekLyList += ",SAT";

                    // Days are collected as ",MON,WED" and so on, and the leading comma is then
                    // removed. Example: Monday and Wednesday checked gives "/d MON,WED".
                    // ValidateInputs rejects a weekly task with no day checked, so the list is not
                    // empty when it arrives here.
                    if (strWeekLyList != "")
                    {
                        if (strWeekLyList.StartsWith(","))
                        {
                            strWeekLyList = strWeekLyList.Substring(1);
                        }

                        strprocessCmdVar += strWeekLyList;
                    }
                }

            }

            // The picker time is formatted as two-digit HH:mm:ss for /ST. Example: 8:05 PM gives
            // "20:05:00". Only the time-of-day part of the picker value is used.
            string strStartTimeValue = this.dtpStartTime.Value.Hour.ToString("0#") + ":" + this.dtpStartTime.Value.Minute.ToString("0#") + ":" + this.dtpStartTime.Value.Second.ToString("0#");

            // The "0#" format pads to two digits. Example: hour 8, minute 5, second 0 gives
            // "08:05:00".
            strprocessCmdVar += " /ST " + strStartTimeValue;

            // /RL HIGHEST asks for the task to run with the highest privileges available. /F
            // overwrites a task of the same name without prompting.
            strprocessCmdVar += " /RL HIGHEST";
            strprocessCmdVar += " /F";


            // The command is never empty at this point, so the batch file is always written.
            if (strprocessCmdVar != "")
            {
                byte[] bytearr = asciiText.GetBytes(strprocessCmdVar);
                FileStream fileStream = new FileStream(strTmpCmdFname, FileMode.Create, FileAccess.Write);
                fileStream.Write(bytearr, 0, bytearr.Length);
                fileStream.Close();
            }


            // The create output is redirected into the result file, as in LoadSchedulerInfo.
            if (File.Exists(strTmpCmdFname))
            {
                Process pSchTask = new Process();
                pSchTask.StartInfo.FileName = "\"" + strTmpCmdFname + "\"";
                pSchTask.StartInfo.Arguments = ">\"" + strTmpCmdResultFname + "\"";
                pSchTask.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pSchTask.StartInfo.CreateNoWindow = true;
                pSchTask.Start();
                pSchTask.WaitForExit();

                if (pSchTask.HasExited)
                {
                    pSchTask.Dispose();
                }
            }

            string sLine = "";

            // If no result file exists, sLine stays empty and no failure dialog can appear below.
            if (File.Exists(strTmpCmdResultFname))
            {
                StreamReader objsreader = new StreamReader(strTmpCmdResultFname, Encoding.Default);
                sLine = objsreader.ReadToEnd();
                objsreader.Close();

                // The output is searched for "SUCCESS" to detect that schtasks created the task.
                // sLine is then cleared, so a success message is never shown as an error text
                // further down.
                if (sLine.IndexOf("SUCCESS") != -1)
                {
                    sLine = "";

                    // The marker file is written with "RUNNING" only if it is missing. Several
                    // tasks share one marker, and LoadSchedulerInfo removes it when no task is
                    // left.
                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\data\\JALVOTIXProLiveUpdate.txt") == false)
                    {
                        strprocessCmdVar = "RUNNING";

                        byte[] bytearr = asciiText.GetBytes(strprocessCmdVar);
                        FileStream fileStream = new FileStream(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\data\\JALVOTIXProLiveUpdate.txt", FileMode.Create, FileAccess.Write);
                        fileStream.Write(bytearr, 0, bytearr.Length);
                        fileStream.Close();
                    }
                }

            }

            // Only the batch file is removed here. The result file is removed by
            // CheckProcessAvailability, which clears both files before its own query.
            if (File.Exists(strTmpCmdFname))
            {
                File.Delete(strTmpCmdFname);
            }

            // The outcome is decided by querying the scheduler again, not by parsing the create
            // output. The failure dialog appears only when some output remains in sLine.
            if (this.CheckProcessAvailability(strTaskName) == true)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "Task #" + strTaskName + " is added successfully.", 1);
                otalsaNorNew.ShowDialog();
            }
            else
            {
                // When the task is missing and the output was empty, the method ends with no
                // message.
                if (sLine != "")
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "Create Task #" + strTaskName + " is failed: " + sLine, 1);
                    otalsaNorNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns true only if a schtasks query for the exact name prints "TaskName". It clears
        /// the shared temp files before the query and removes them afterwards. If either file
        /// cannot be produced, the result stays false.
        /// </summary>
        private bool CheckProcessAvailability(string strProcessName)
        {
            // The default of false is returned on every path where no output could be read.
            bool blnFnResultInd = false;

            string strTmpCmdFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmd-SuppAppshtk.bat";
            string strTmpCmdResultFname = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//temp//tscmdresults-SuppAppshtk.txt";
            string strprocessCmdVar = "";
            Encoding asciiText = Encoding.Default;

            if (File.Exists(strTmpCmdFname))
            {
                File.Delete(strTmpCmdFname);
            }

            if (File.Exists(strTmpCmdResultFname))
            {
                File.Delete(strTmpCmdResultFname);
            }

            // The name is quoted for /TN and queried alone. The output contains "TaskName" only
            // when the task exists, and that is what the check below relies on.
            strprocessCmdVar = "schtasks /query /TN \"" + strProcessName + "\"";

            if (strprocessCmdVar != "")
            {
                byte[] bytearr = asciiText.GetBytes(strprocessCmdVar);
                FileStream fileStream = new FileStream(strTmpCmdFname, FileMode.Create, FileAccess.Write);
                fileStream.Write(bytearr, 0, bytearr.Length);
                fileStream.Close();

            }


            // If the batch file could not be written, nothing runs and false is returned.
            if (File.Exists(strTmpCmdFname))
            {
                Process pSchTask = new Process();
                pSchTask.StartInfo.FileName = "\"" + strTmpCmdFname + "\"";
                pSchTask.StartInfo.Arguments = ">\"" + strTmpCmdResultFname + "\"";
                pSchTask.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pSchTask.StartInfo.CreateNoWindow = true;
                pSchTask.Start();
                pSchTask.WaitForExit();

                if (pSchTask.HasExited)
                {
                    pSchTask.Dispose();
                }

                if (File.Exists(strTmpCmdResultFname))
                {
                    StreamReader objsreader = new StreamReader(strTmpCmdResultFname, Encoding.Default);
                    string sLine = objsreader.ReadToEnd();
                    objsreader.Close();

                    // A missing result file or output without "TaskName" leaves the result false,
                    // so a name is taken as free unless the query confirms it exists.
                    if (sLine.IndexOf("TaskName") != -1)
                    {
                        blnFnResultInd = true;
                    }
                    else
                    {
                        blnFnResultInd = false;
                    }
                }

                // Both files are removed here, including the result file that createTask left
                // behind.
                if (File.Exists(strTmpCmdFname))
                {
                    File.Delete(strTmpCmdFname);
                }

                if (File.Exists(strTmpCmdResultFname))
                {
                    File.Delete(strTmpCmdResultFname);
                }
            }

            return blnFnResultInd;
        }

        /// <summary>
        /// Only WEEKLY shows the weekday panel. A null value leaves the panel as it was.
        /// </summary>
        private void rdoSettingType_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoSettingType != null && this.rdoSettingType.Value != null)
            {
                string strSettingType = this.rdoSettingType.Value.ToString();

                if (strSettingType == "WEEKLY")
                {
                    this.pnlWeeklyAddi.Visible = true;
                }
                else
                {
                    this.pnlWeeklyAddi.Visible = false;
                }
            }
        }

        /// <summary>
        /// The inputs are not cleared, so the typed name and any checked days are still there when
        /// Add opens the panel again.
        /// </summary>
        private void cmdSchCancel_Click(object sender, EventArgs e)
        {
            this.pnlNewTaskInfo.Visible = false;
            this.rtbProcessInfo.Visible = true;
        }

        /// <summary>
        /// Opens the new-task entry in place of the details box and sets the start time, the type
        /// and Monday. The typed name and other checked days are kept from any earlier attempt.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            this.pnlNewTaskInfo.Visible = true;
            this.rtbProcessInfo.Visible = false;

            // New tasks start at 8 PM, weekly, with Monday checked. CheckedIndex 1 is the "WEEKLY"
            // item of rdoSettingType.
            this.dtpStartTime.Value = System.DateTime.Parse("08:00:00 PM");

            this.rdoSettingType.CheckedIndex = 1;
            this.chkMonday.Checked = true;

        }

        private void rdoSchWinDownload_CheckedChanged(object sender, EventArgs e)
        {
            // While "Turn on" is selected, the scheduler box cannot be cleared while tasks exist:
            // the change is undone and the user is told to delete the tasks first.
            if (this.rdoTurnOn.Checked == true)
            {
                if (this.dgvTaskSummary.Rows.Count > 0 && this.chkSchWinDownload.Checked == false)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "Delete the all scheduled Task(s) then change the Update Process", 1);
                    otalsaNorNew.ShowDialog();
                    // Setting Checked inside its own CheckedChanged handler raises the event
                    // again. On that second pass the condition no longer holds, so it ends without
                    // another dialog.
                    this.chkSchWinDownload.Checked = true;
                }
            }
            else
            {
                // The scheduler box can only be checked while "Turn on" is selected. Any other
                // mode undoes the check.
                if (chkSchWinDownload.Checked == true)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "\"Turn on Automatic Updates\" Indicator must be chacked for enabling Scheduler Option.", 1);
                    otalsaNorNew.ShowDialog();
                    this.chkSchWinDownload.Checked = false;
                }
            }

            // Add and Delete follow the checkbox state after any undo above.
            this.fnEnableToAddTasks();
        }

        /// <summary>
        /// Add and Delete are enabled only while Windows scheduling is chosen, so tasks cannot be
        /// changed in any other mode.
        /// </summary>
        private void fnEnableToAddTasks()
        {
            if (this.chkSchWinDownload.Checked == true)
            {
                this.cmdAdd.Enabled = true;
                this.cmdDelete.Enabled = true;
            }
            else
            {
                this.cmdAdd.Enabled = false;
                this.cmdDelete.Enabled = false;
            }

        }


        /// <summary>
        /// Opens one of two manual-download pages depending on the product name. Any exception,
        /// including a failure to start the browser, shows the same "not connected" message as a
        /// failed connection check.
        /// </summary>
        private void llblUpdPatches_Click(object sender, EventArgs e)
        {
            bool bIsInternetConnected = false;
            try
            {
                // Check to see if internet access available
                if (JALVOTIXDskLiveUpdateHdrFunc.CheckInternetConnection(true) == true)
                    bIsInternetConnected = true;

                // The flag is true only when CheckInternetConnection returned true.
                if (bIsInternetConnected == true)
                {
                    // The manual-download page depends on the product name, compared without case.
                    if (JALVOTIXDskLiveUpdateHdrFunc.gstrProductName.ToUpper() == "QRTAXPRO")
                    {
                        Process.Start("IExplore", "https://www.updates.example/main/pro/QRdesktop_updates.php");
                    }
                    else
                    {
                        Process.Start("IExplore", "https://www.updates.example/main/pro/prodesktop_updates.php");
                    }
                }
                else
                {
                    talsaNorNew talsaNor = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    talsaNor.ShowDialog();
                }
            }
            catch
            {
                talsaNorNew talsaNor = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                talsaNor.ShowDialog();
            }
        }

        private void llblLiveUpdateWorking_Click(object sender, EventArgs e)
        {
            // The help file name is the product name plus "LiveUpdate" plus the product year, with
            // ".chm" added.
            string strHelpFileName = JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear;

            // The name built here replaces the designer's HelpNamespace each time, so the designer
            // value is never the one that opens.
            LiveUpdHelpBook.HelpNamespace = strHelpFileName + ".chm";
            Help.ShowHelp(this, LiveUpdHelpBook.HelpNamespace);
        }

        /// <summary>
        /// Sets the labels and combo lists, selects "Turn on" as the default, loads the saved
        /// config and then sets which combos are enabled. It runs before any handler is attached.
        /// </summary>
        private void InitializeAndLoadControls()
        {
            // The task-name prefix is the tax year followed by the product name, and every new
            // task name begins with it.
            this.lblAbbrTaskName.Text = JALVOTIXDskLiveUpdateHdrFunc.TaxYear + PribeNia.gstrProductName;
            this.Text = PribeNia.gstrProductName + "LiveUpdate Configuration";
            this.lblHeadText.Text = PribeNia.gstrProductName + "LiveUpdate Configuration";
            this.lblLiveUpdateDesc.Text = PribeNia.gstrProductName + "LiveUpdate regularly checks for Important Updates/Patches and installs them for you. You can configure the way in which " + PribeNia.gstrProductName + "LiveUpdate is to be scheduled.";
            this.Icon = PribeNia.ShowIcon;

            // The day list has one row, with display "Everyday" and value "ED", so the combo's
            // Value is "ED" when that row is chosen.
            DataTable dattblScheduledDay = new DataTable();
            dattblScheduledDay.Columns.Add("DisplayMember");
            dattblScheduledDay.Columns.Add("ValueMember");
            dattblScheduledDay.Rows.Add("Everyday", "ED");
            this.cboScheduledDay.DisplayMember = "DisplayMember";
            this.cboScheduledDay.ValueMember = "ValueMember";
            this.cboScheduledDay.DataSource = dattblScheduledDay;


            DataTable dattblScheduleTime = new DataTable();
            dattblScheduleTime.Columns.Add("DisplayMember");
            dattblScheduleTime.Columns.Add("ValueMember");
            StringCollection strAmPmCol = new StringCollection();
            strAmPmCol.Add("AM");
            strAmPmCol.Add("PM");
            int i, j;
            // Builds 24 entries, AM first, each half starting with 12:00. Example: "12:00 AM",
            // "1:00 AM" … "11:00 AM", then the PM hours. Display and value text are the same.
            for (i = 0; i < strAmPmCol.Count; i++)
            {
                dattblScheduleTime.Rows.Add("12:00 " + strAmPmCol[i], "12:00 " + strAmPmCol[i]);
                for (j = 1; j < 12; j++)
                {
                    // Convert.ToString(j) adds no leading zero, so the values take the same form
                    // as the "5:00 AM" default used by the handlers.
                    dattblScheduleTime.Rows.Add(Convert.ToString(j) + ":00 " + strAmPmCol[i], Convert.ToString(j) + ":00 " + strAmPmCol[i]);
                }
            }
            this.cboScheduleTime.DisplayMember = "DisplayMember";
            this.cboScheduleTime.ValueMember = "ValueMember";
            this.cboScheduleTime.DataSource = dattblScheduleTime;

            // This replaces the designer default, which has rdoTurnOff checked.
            this.rdoTurnOn.Checked = true;
            this.cboScheduleTime.Enabled = false;

            // Defaults are set before the config is read, so a missing file or missing element
            // leaves "Turn on" selected.
            this.fnGetConfigDetails();

            // Both combos are disabled after loading, and the block below enables them again only
            // for scheduled-download mode.
            this.cboScheduledDay.Enabled = false;
            this.cboScheduleTime.Enabled = false;

            // Only mode 4 makes the day combo editable.
            if (this.rdoSchDownload.Checked == true)
            {
                this.cboScheduledDay.Enabled = true;
                // The time combo is enabled only when the saved day is "ED" (compared without
                // case). An empty time then gets the 5:00 AM default.
                if (string.Compare(Convert.ToString(this.cboScheduledDay.Value), "ED",true) == 0)
                {
                    this.cboScheduleTime.Enabled = true;
                    if (this.cboScheduleTime.Value == null) this.cboScheduleTime.Value = "5:00 AM";
                }

            }


        }



        /// <summary>
        /// True between a press and a release on the header label. While it is true, MouseMove
        /// moves the form.
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// xLast and yLast hold the press point in label coordinates.
        /// </summary>
        private int xLast;
        private int yLast;

        /// <summary>
        /// Releasing the button ends the drag.
        /// </summary>
        private void lblHeadText_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
        }

        /// <summary>
        /// Example: pressed at (10,5) and now at (30,8) in label coordinates, the form moves 20
        /// pixels right and 3 down. The label moves with the form, so the offsets stay relative to
        /// the press point.
        /// </summary>
        private void lblHeadText_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                // The form moves by the mouse offset from the press point, which lets the header
                // label drag this borderless window.
                int top1 = Top + e.Y - yLast;
                int left1 = Left + e.X - xLast;
                Location = new Point(left1, top1);
            }
        }

        /// <summary>
        /// The press point is stored so that MouseMove can work out the offset.
        /// </summary>
        private void lblHeadText_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        /// <summary>
        /// Any change of day enables Apply, including the blank value that clrComboValues sets.
        /// </summary>
        void cboScheduledDay_ValueChanged(object sender, EventArgs e)
        {
            // Only "ED" allows a time. Any other day clears the time and disables it.
            if (string.Compare(Convert.ToString(this.cboScheduledDay.Value), "ED",true) == 0)
            {
                this.cboScheduleTime.Enabled = true;
                if (this.cboScheduleTime.Value == null) this.cboScheduleTime.Value = "5:00 AM";
            }
            else
            {
                this.cboScheduleTime.Enabled = false;
                this.cboScheduleTime.Value = "";
            }

            this.cmdApply.Enabled = true;
        }

        /// <summary>
        /// Enables Apply only. The chosen time is read again when the config is saved.
        /// </summary>
        void cboScheduleTime_ValueChanged(object sender, EventArgs e)
        {
            this.cmdApply.Enabled = true;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Dispose runs even when the save was refused because no tasks exist, so OK always
            // closes and still marks the config as complete.
            this.cmdSave_Click();
            this.Dispose();
            // The flag is a static field, so setting it after the form is disposed still works.
            JALVOTIXDskLiveUpdateHdrFunc.gblnIsConfigComplete = true;
        }

        /// <summary>
        /// Apply is disabled and the config marked complete even when cmdSave_Click refused to
        /// write the file.
        /// </summary>
        private void cmdApply_Click(object sender, EventArgs e)
        {
            this.cmdSave_Click();
            this.cmdApply.Enabled = false;
            JALVOTIXDskLiveUpdateHdrFunc.gblnIsConfigComplete = true;
        }

        /// <summary>
        /// Disposes the form without saving. Changes made since the last Apply are lost.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void rdoAutoRecommend_CheckedChanged(object sender, EventArgs e)
        {
           // While Windows scheduling is on, picking any mode other than "Turn on" is undone by
           // selecting rdoTurnOn. That in turn clears this button through
           // rdoTurnOn_CheckedChanged.
           if (this.chkSchWinDownload.Checked == true)
           {
                if (this.rdoSchDownload.Checked == true)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "You cant change because \"Start by Windows scheduled time\" checked in the Scheduler tab", 1);
                    otalsaNorNew.ShowDialog();
                    // This handler then runs again with rdoSchDownload unchecked, and the inner
                    // test stops a second dialog.
                    this.rdoTurnOn.Checked = true;
                }
            }
            else
            {
                // Resetting the flag lets the balloon tip show again on the next save after the
                // mode changes.
                this.blnIsTipsShown = false;
                if (this.rdoSchDownload.Checked == true)
                {
                    // The radio buttons are cleared by hand, which keeps exactly one mode
                    // selected.
                    this.rdoTurnOn.Checked = false;
                    this.rdoDownload.Checked = false;
                    this.rdoNotify.Checked = false;
                    this.rdoTurnOff.Checked = false;
                    // The time combo is disabled first, and the "Startup" test below enables it
                    // again.
                    this.cboScheduleTime.Enabled = false;
                    this.cboScheduledDay.Enabled = true;
                    // The day list holds only "ED" (Everyday), so the time list is always enabled
                    // here and defaults to 5:00 AM.
                    this.cboScheduledDay.Value = "ED";
                    if(Convert.ToString(this.cboScheduledDay.Value) != "Startup")
                    {
                        this.cboScheduleTime.Enabled = true;
                        this.cboScheduleTime.Value = "5:00 AM";
                    }
                    this.cmdApply.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Applies the mode 1 rules: it is refused while Windows scheduling is checked, and
        /// otherwise it clears the other radios and blanks the combos.
        /// </summary>
        private void rdoDownload_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSchWinDownload.Checked == true)
            {
                if (this.rdoDownload.Checked == true)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "You cant change because \"Start by Windows scheduled time\" checked in the Scheduler tab", 1);
                    otalsaNorNew.ShowDialog();
                    // Checking rdoTurnOn unchecks this button through rdoTurnOn_CheckedChanged,
                    // and the rerun of this handler then does nothing.
                    this.rdoTurnOn.Checked = true;
                }
            }
            else
            {
                this.blnIsTipsShown = false;
                if (this.rdoDownload.Checked == true)
                {
                    this.rdoTurnOn.Checked = false;
                    this.rdoSchDownload.Checked = false;
                    this.rdoNotify.Checked = false;
                    this.rdoTurnOff.Checked = false;
                    // The day and time are blanked and disabled, because only mode 4 keeps a
                    // schedule.
                    this.clrComboValues();
                }
            }
        }

        /// <summary>
        /// Applies the mode 2 rules, in the same pattern as the mode 1 handler.
        /// </summary>
        private void rdoNotify_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSchWinDownload.Checked == true)
            {
                if (this.rdoNotify.Checked == true)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "You cant change because \"Start by Windows scheduled time\" checked in the Scheduler tab", 1);
                    otalsaNorNew.ShowDialog();
                    this.rdoTurnOn.Checked = true;
                }
            }
            else
            {
                this.blnIsTipsShown = false;
                if (this.rdoNotify.Checked == true)
                {
                    this.rdoTurnOn.Checked = false;
                    this.rdoSchDownload.Checked = false;
                    this.rdoDownload.Checked = false;
                    this.rdoTurnOff.Checked = false;
                    this.clrComboValues();
                }
            }
        }

        /// <summary>
        /// Applies the mode 3 rules, in the same pattern as the mode 1 handler.
        /// </summary>
        private void rdoTurnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSchWinDownload.Checked == true)
            {
                if (this.rdoTurnOff.Checked == true)
                {
                    talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "You cant change because \"Start by Windows scheduled time\" checked in the Scheduler tab", 1);
                    otalsaNorNew.ShowDialog();
                    this.rdoTurnOn.Checked = true;
                }
            }
            else
            {
                this.blnIsTipsShown = false;
                if (this.rdoTurnOff.Checked == true)
                {
                    this.rdoTurnOn.Checked = false;
                    this.rdoSchDownload.Checked = false;
                    this.rdoDownload.Checked = false;
                    this.rdoNotify.Checked = false;
                    this.clrComboValues();
                }
            }
        }

        /// <summary>
        /// Turning on is always allowed, even with Windows scheduling checked, because it is the
        /// only mode that works together with the scheduler tasks.
        /// </summary>
        private void rdoTurnOn_CheckedChanged(object sender, EventArgs e)
        {
            this.blnIsTipsShown = false;
            // The handler runs on both check and uncheck. The tip flag is reset either way, but
            // the other radios are cleared only when rdoTurnOn becomes checked.
            if (this.rdoTurnOn.Checked == true)
            {
                this.rdoSchDownload.Checked = false;
                this.rdoDownload.Checked = false;
                this.rdoNotify.Checked = false;
                this.rdoTurnOff.Checked = false;
                this.clrComboValues();
            }
        }

        /// <summary>
        /// This is not an event handler. cmdOk_Click and cmdApply_Click call it to turn the
        /// controls into a mode code and a scheduler flag, which fnSaveConfigDetails then stores.
        /// </summary>
        private void cmdSave_Click()
        {
            // Saving is refused while Windows scheduling is chosen but no updater task is listed.
            // Nothing is written in that case.
            if (this.chkSchWinDownload.Checked == true && this.dgvTaskSummary.Rows.Count == 0)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("OLTPRO Information", "\"Start by Windows scheduled time\" is Opted, But no Tasks added yet", 1);
                otalsaNorNew.ShowDialog();
            }
            else
            {
                // This is the same path that fnGetConfigDetails reads, so a save is seen on the
                // next load.
                string strProdConfigFname = Application.StartupPath + @"\" + "OLTDSKSTP01" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;
                string strConfigType = "";
                string strrdoTaskScheduleInd = "";


                // The mode is stored as a digit: 0 turn on, 1 download only, 2 notify, 3 turn off,
                // 4 scheduled download. fnGetConfigDetails reads the same codes.
                if (rdoTurnOn.Checked == true)
                {
                    strConfigType = "0";
                }
                else if (rdoDownload.Checked == true)
                {
                    strConfigType = "1";
                }
                else if (rdoNotify.Checked == true)
                {
                    strConfigType = "2";
                }
                else if (rdoTurnOff.Checked == true)
                {
                    strConfigType = "3";
                }
                else if (rdoSchDownload.Checked == true)
                {
                    strConfigType = "4";
                }

                // The scheduler flag is saved as "1" only together with mode 0. This matches the
                // load side, which reads it only for mode 0.
                if (this.rdoTurnOn.Checked == true && this.chkSchWinDownload.Checked == true)
                {
                    strrdoTaskScheduleInd = "1";
                }
                else
                {
                    strrdoTaskScheduleInd = "0";
                }

                // An existing file is edited in place, so other elements in it are kept. A missing
                // file is built from scratch.
                if (File.Exists(strProdConfigFname))
                {
                    // Passing true makes fnSaveConfigDetails decrypt and edit the existing
                    // document instead of building a new one.
                    fnSaveConfigDetails(strProdConfigFname, strConfigType, strrdoTaskScheduleInd, true);
                }
                else
                {
                    this.fnSaveConfigDetails(strProdConfigFname, strConfigType, strrdoTaskScheduleInd, false);
                }
            }

        }

        /// <summary>
        /// Sets the controls from the first row of the decrypted config. A missing file leaves
        /// every default in place. Each column is applied only if present, and a mode code outside
        /// "0" to "4" leaves the radio buttons unchanged.
        /// </summary>
        private void fnGetConfigDetails()
        {
            string strProdConfigFname = Application.StartupPath + @"\" + "OLTDSKSTP01" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;

            // When there is no file, nothing changes, so the defaults set by
            // InitializeAndLoadControls stay.
            if (File.Exists(strProdConfigFname))
            {
                DataSet dssProConfig = new DataSet();

                using (StreamReader sr = new StreamReader(strProdConfigFname))
                {
                    // The file holds encrypted XML. It is decrypted into a string and read into a
                    // DataSet, and the first table's first row holds the settings.
                    using (StringReader stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd())))
                    {
                        dssProConfig.ReadXml(stringReader);
                    }
                }

                DataTable dattblProConfig = dssProConfig.Tables[0];

                // A table with no rows leaves all controls unchanged.
                if (dattblProConfig.Rows.Count > 0)
                {
                    if (dattblProConfig.Columns["AutoUpdateConfigType"] != null)
                    {
                        // The value is trimmed, so surrounding whitespace does not matter.
                        // Example: " 4 " becomes "4" and selects rdoSchDownload.
                        string strAutoUpdateConfigType = dattblProConfig.Rows[0]["AutoUpdateConfigType"].ToString().Trim();

                        if (strAutoUpdateConfigType == "0")
                        {
                            rdoTurnOn.Checked = true;
                        }
                        else if (strAutoUpdateConfigType == "1")
                        {
                            rdoDownload.Checked = true;
                        }
                        else if (strAutoUpdateConfigType == "2")
                        {
                            rdoNotify.Checked = true;
                        }
                        else if (strAutoUpdateConfigType == "3")
                        {
                            rdoTurnOff.Checked = true;
                        }
                        else if (strAutoUpdateConfigType == "4")
                        {
                            this.rdoSchDownload.Checked = true;
                        }

                        // WinTaskScheduler is applied only when the mode is 0. With any other mode
                        // the checkbox stays as it was.
                        if (dattblProConfig.Columns["WinTaskScheduler"] != null)
                        {
                            if (strAutoUpdateConfigType == "0")
                            {
                                string strrdoTaskScheduleInd = dattblProConfig.Rows[0]["WinTaskScheduler"].ToString().Trim();

                                if (strrdoTaskScheduleInd == "1")
                                {
                                    this.chkSchWinDownload.Checked = true;
                                    // Add and Delete are enabled here, and the constructor's later
                                    // call to fnEnableToAddTasks sets the same state.
                                    this.cmdAdd.Enabled = true;
                                    this.cmdDelete.Enabled = true;
                                }
                            }

                        }

                    }

                    // Day and time are loaded for any mode. InitializeAndLoadControls enables the
                    // combos only for mode 4.
                    if (dattblProConfig.Columns["AutoUpdateDay"] != null)
                    {
                        this.cboScheduledDay.Value = dattblProConfig.Rows[0]["AutoUpdateDay"].ToString().Trim();
                    }

                    if (dattblProConfig.Columns["AutoUpdateTime"] != null)
                    {
                        this.cboScheduleTime.Value = dattblProConfig.Rows[0]["AutoUpdateTime"].ToString().Trim();
                    }

                }

                dssProConfig.Dispose();
            }

        }

        /// <summary>
        /// Edits the existing document when blnFileAvail is true, or builds a new one with root
        /// JALVOTIXLiveConfigInfo. It then encrypts and writes the whole document, and shows the
        /// balloon tip if it has not been shown since the last mode change.
        /// </summary>
        private void fnSaveConfigDetails(string strProdConfigFname, string strConfigType, string strrdoTaskScheduleInd, bool blnFileAvail)
        {
           
            XmlDocument oXmlDoc = new XmlDocument();
            // With no resolver, the document does not fetch external resources while it loads.
            oXmlDoc.XmlResolver = null;

            // In the edit path this holds the document root, and the lookups below run against it.
            XmlElement oXmlElement = default(XmlElement);
            XmlText oXmlText = default(XmlText);

            // The decrypted text must be well-formed XML, or LoadXml throws and nothing is
            // written.
            if (blnFileAvail == true)
            {
                StreamReader objsreader = new StreamReader(strProdConfigFname);
                string sLine = objsreader.ReadToEnd();
                objsreader.Close();
                // The whole file is one encrypted string, which is decrypted before parsing.
                oXmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sLine));
                oXmlElement = oXmlDoc.DocumentElement;
            }
            else
            {
                // A new document starts with only the root, and every element is appended below.
                oXmlDoc.LoadXml("<JALVOTIXLiveConfigInfo/>");
            }

            if (blnFileAvail == true)
            {

                // When editing an existing file, only elements already present are updated. A
                // missing AutoUpdateConfigType or WinTaskScheduler is not added, and only
                // AutoUpdateWhen gets created.
                if (oXmlElement.SelectSingleNode("AutoUpdateConfigType") != null)
                {
                    oXmlElement.SelectSingleNode("AutoUpdateConfigType").InnerText = strConfigType;
                }

                if (oXmlElement.SelectSingleNode("WinTaskScheduler") != null)
                {
                    oXmlElement.SelectSingleNode("WinTaskScheduler").InnerText = strrdoTaskScheduleInd;
                }

                // Day, time and "AFT" are stored only for scheduled-download mode. Every other
                // mode blanks them.
                if (this.rdoSchDownload.Checked == true)
                {
                    if (oXmlElement.SelectSingleNode("AutoUpdateDay") != null)
                    {
                        // Convert.ToString of a null combo value gives "", so a null value is
                        // saved as an empty element.
                        oXmlElement.SelectSingleNode("AutoUpdateDay").InnerText = Convert.ToString(this.cboScheduledDay.Value);
                    }

                    if (oXmlElement.SelectSingleNode("AutoUpdateTime") != null)
                    {
                        oXmlElement.SelectSingleNode("AutoUpdateTime").InnerText = Convert.ToString(this.cboScheduleTime.Value);
                    }

                    if (oXmlElement.SelectSingleNode("AutoUpdateWhen") != null)
                    {
                        oXmlElement.SelectSingleNode("AutoUpdateWhen").InnerText = "AFT";
                    }
                    else
                    {
                        // oXmlElement is reused for the new node and set to null afterwards, so no
                        // later code in this method may use it as the document root.
                        oXmlElement = oXmlDoc.CreateElement("AutoUpdateWhen");
                        oXmlText = oXmlDoc.CreateTextNode("AFT");
                        oXmlElement.AppendChild(oXmlText);
                        oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                        oXmlElement = null;
                        oXmlText = null;
                    }

                }
                else
                {
                    if (oXmlElement.SelectSingleNode("AutoUpdateDay") != null)
                    {
                        oXmlElement.SelectSingleNode("AutoUpdateDay").InnerText = "";
                    }

                    if (oXmlElement.SelectSingleNode("AutoUpdateTime") != null)
                    {
                        oXmlElement.SelectSingleNode("AutoUpdateTime").InnerText = "";
                    }

                    if (oXmlElement.SelectSingleNode("AutoUpdateWhen") != null)
                    {
                        oXmlElement.SelectSingleNode("AutoUpdateWhen").InnerText = "";
                    }
                    else
                    {
                        oXmlElement = oXmlDoc.CreateElement("AutoUpdateWhen");
                        oXmlText = oXmlDoc.CreateTextNode("");
                        oXmlElement.AppendChild(oXmlText);
                        oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                        oXmlElement = null;
                        oXmlText = null;
                    }

                }

            }
            else
            {
                // A new file gets five elements in this order: AutoUpdateConfigType,
                // WinTaskScheduler, AutoUpdateDay, AutoUpdateTime and AutoUpdateWhen. Example:
                // mode 0 with scheduling gives "0", "1" and three empty elements.
                oXmlElement = oXmlDoc.CreateElement("AutoUpdateConfigType");
                oXmlText = oXmlDoc.CreateTextNode(strConfigType);
                oXmlElement.AppendChild(oXmlText);
                oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                oXmlElement = null;
                oXmlText = null;

                oXmlElement = oXmlDoc.CreateElement("WinTaskScheduler");
                oXmlText = oXmlDoc.CreateTextNode(strrdoTaskScheduleInd);
                oXmlElement.AppendChild(oXmlText);
                oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                oXmlElement = null;
                oXmlText = null;

                if (this.rdoSchDownload.Checked == true)
                {
                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateDay");
                    oXmlText = oXmlDoc.CreateTextNode(Convert.ToString(this.cboScheduledDay.Value));
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;

                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateTime");
                    oXmlText = oXmlDoc.CreateTextNode(Convert.ToString(this.cboScheduleTime.Value));
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;

                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateWhen");
                    oXmlText = oXmlDoc.CreateTextNode("AFT");
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;
                }
                else
                {
                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateDay");
                    oXmlText = oXmlDoc.CreateTextNode("");
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;

                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateTime");
                    oXmlText = oXmlDoc.CreateTextNode("");
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;

                    oXmlElement = oXmlDoc.CreateElement("AutoUpdateWhen");
                    oXmlText = oXmlDoc.CreateTextNode("");
                    oXmlElement.AppendChild(oXmlText);
                    oXmlDoc.DocumentElement.AppendChild(oXmlElement);
                    oXmlElement = null;
                    oXmlText = null;

                }


            }


            // The encrypted text is written as ASCII bytes, and FileMode.Create truncates any
            // older, longer content.
            ASCIIEncoding encoding = new ASCIIEncoding();
            // The whole document, including elements this form does not use, is encrypted as one
            // string.
            string strEnDcryptStr = JALVOTIXEncryptDecrypt.EncryptData(oXmlDoc.OuterXml.ToString());
            byte[] bytes = encoding.GetBytes(strEnDcryptStr);
            // The stream is closed right after writing, so fnGetConfigDetails can read the file at
            // once.
            FileStream oFileStreams = new FileStream(strProdConfigFname, FileMode.Create, FileAccess.Write);
            oFileStreams.Write(bytes, 0, bytes.Length);
            oFileStreams.Close();

            // The balloon tip is shown once per mode change, not on every Apply.
            if (this.blnIsTipsShown == false)
            {
                this.fnShowBallonTip("Changes made to the \"Configure LiveUpdate\" are reflected only after the current initiated task is complete.", true);
                this.blnIsTipsShown = true;
            }

        }

        /// <summary>
        /// Used by every mode except scheduled download. The combos are disabled and blanked so
        /// that nothing stale is saved.
        /// </summary>
        private void clrComboValues()
        {
            this.cboScheduledDay.Enabled = false;
            this.cboScheduleTime.Enabled = false;
            // Blank values are what fnSaveConfigDetails stores for modes without a schedule.
            this.cboScheduledDay.Value = "";
            this.cboScheduleTime.Value = "";
            this.cmdApply.Enabled = true;
        }

        /// <summary>
        /// Each call makes the icon visible and sets its tooltip. The balloon appears only when
        /// blnShowBalloon is true, and the only caller passes true.
        /// </summary>
        private void fnShowBallonTip(string strAction, bool blnShowBalloon)
        {

            // The icon is made visible here even if the caller had it hidden.
            newNfyIcon.Visible = true;
            newNfyIcon.Text = PribeNia.gstrProductName + "LiveUpdate";

            if (blnShowBalloon == true)
            {
                newNfyIcon.BalloonTipTitle = PribeNia.gstrProductName + "LiveUpdate!";
                newNfyIcon.BalloonTipText = strAction;
                // The value is the requested balloon timeout in milliseconds. Windows may show the
                // balloon longer.
                newNfyIcon.ShowBalloonTip(50);
            }
        }

        /// <summary>
        /// With any theme other than "DEFAULT", it replaces the designer images and colours with
        /// values from PribeNia. The constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set by the designer are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every button gets the same themed background image.
                this.cmdApply.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdOk.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblHeadText.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdSchCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdTaskSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Each themed button gets two colours: one for its appearance and one for the
                // control itself.
                this.cmdApply.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdApply.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdOk.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdOk.BackColor = PribeNia.FromArgb_100_35_93;

                this.tabPage2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboScheduleTime.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScheduleTime.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboScheduleTime.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboScheduledDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScheduledDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboScheduledDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblLiveUpdateDesc.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblLiveUpdateDesc.ForeColor = PribeNia.FromArgb_88_18_80;

                this.tabPage1.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbxProInfoDownloaderInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblupdateConfi.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblupdateConfi.ForeColor = PribeNia.FromArgb_88_18_80;

                this.groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLaunchTaskSchd.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblLaunchTaskSchd.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblLaunchTaskSchd.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                this.lblManage.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblManage.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvTaskSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvTaskSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.cmdSchCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.txtTaskName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cmdTaskSave.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdTaskSave.BackColor = PribeNia.FromArgb_100_35_93;
                this.dtpStartTime.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                this.lblStartTime.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSettings.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblManageSchedular.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblManageSchedular.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAbbrTaskName.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdAdd.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdDelete.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Holds the components that need disposal. Only errproOLTPRO is created with this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container's components and then the form. The caller's tray icon is not in
        /// the container, so it stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code that creates and lays out the controls without attaching any handlers. Its
        /// defaults include: rdoTurnOff checked, Apply disabled, the new-task and weekday panels
        /// hidden, an upper-case task name of at most 35 characters, and a borderless top-most form
        /// with manual positioning.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.cmdApply = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.lblHeadText = new Infragistics.Win.Misc.UltraLabel();
            this.tabCtrlLiveUpdate = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cboScheduleTime = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScheduledDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTurnOffWarn = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNotRecommend = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.llblUpdPatches = new System.Windows.Forms.LinkLabel();
            this.llblLiveUpdateWorking = new System.Windows.Forms.LinkLabel();
            this.rdoTurnOff = new System.Windows.Forms.RadioButton();
            this.rdoNotify = new System.Windows.Forms.RadioButton();
            this.rdoDownload = new System.Windows.Forms.RadioButton();
            this.rdoSchDownload = new System.Windows.Forms.RadioButton();
            this.rdoTurnOn = new System.Windows.Forms.RadioButton();
            this.lblLiveUpdateDesc = new System.Windows.Forms.Label();
            this.lblManualUpdate = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbxProInfoDownloaderInfo = new System.Windows.Forms.GroupBox();
            this.chkSchWinDownload = new System.Windows.Forms.CheckBox();
            this.lblupdateConfi = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLaunchTaskSchd = new System.Windows.Forms.LinkLabel();
            this.lblManage = new System.Windows.Forms.Label();
            this.dgvTaskSummary = new System.Windows.Forms.DataGridView();
            this.ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlNewTaskInfo = new System.Windows.Forms.Panel();
            this.cmdSchCancel = new Infragistics.Win.Misc.UltraButton();
            this.txtTaskName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdTaskSave = new Infragistics.Win.Misc.UltraButton();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblStartTime = new System.Windows.Forms.Label();
            this.pnlWeeklyAddi = new System.Windows.Forms.Panel();
            this.chkSaturday = new System.Windows.Forms.CheckBox();
            this.chkFriday = new System.Windows.Forms.CheckBox();
            this.chkThursday = new System.Windows.Forms.CheckBox();
            this.chkWednesday = new System.Windows.Forms.CheckBox();
            this.chkTuesday = new System.Windows.Forms.CheckBox();
            this.chkMonday = new System.Windows.Forms.CheckBox();
            this.chkSunday = new System.Windows.Forms.CheckBox();
            this.lblSettings = new System.Windows.Forms.Label();
            this.rdoSettingType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTaskName = new System.Windows.Forms.Label();
            this.lblManageSchedular = new System.Windows.Forms.Label();
            this.lblAbbrTaskName = new System.Windows.Forms.Label();
            this.rtbProcessInfo = new System.Windows.Forms.RichTextBox();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlLiveUpdate = new System.Windows.Forms.Panel();
            this.LiveUpdHelpBook = new System.Windows.Forms.HelpProvider();
            this.errproOLTPRO = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tabCtrlLiveUpdate.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScheduleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScheduledDay)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.gbxProInfoDownloaderInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).BeginInit();
            this.pnlNewTaskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).BeginInit();
            this.pnlWeeklyAddi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).BeginInit();
            this.pnlLiveUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdApply
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdApply.Appearance = appearance1;
            this.cmdApply.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdApply.Enabled = false;
            this.cmdApply.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdApply.Location = new System.Drawing.Point(295, 457);
            this.cmdApply.Name = "cmdApply";
            this.cmdApply.ShowOutline = false;
            this.cmdApply.Size = new System.Drawing.Size(74, 22);
            this.cmdApply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdApply.TabIndex = 6;
            this.cmdApply.Text = "Apply";
            // 
            // cmdCancel
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdCancel.Appearance = appearance2;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdCancel.Location = new System.Drawing.Point(209, 457);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(71, 22);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdOk
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdOk.Appearance = appearance3;
            this.cmdOk.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdOk.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdOk.Location = new System.Drawing.Point(122, 457);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(73, 22);
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "OK";
            // 
            // lblHeadText
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.busyhdr));
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblHeadText.Appearance = appearance4;
            this.lblHeadText.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblHeadText.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadText.Location = new System.Drawing.Point(1, 0);
            this.lblHeadText.Name = "lblHeadText";
            this.lblHeadText.Size = new System.Drawing.Size(383, 28);
            this.lblHeadText.TabIndex = 71;
            this.lblHeadText.Text = "LiveUpdate Configuration";
            // 
            // tabCtrlLiveUpdate
            // 
            this.tabCtrlLiveUpdate.Controls.Add(this.tabPage2);
            this.tabCtrlLiveUpdate.Controls.Add(this.tabPage1);
            this.tabCtrlLiveUpdate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabCtrlLiveUpdate.Location = new System.Drawing.Point(4, 30);
            this.tabCtrlLiveUpdate.Name = "tabCtrlLiveUpdate";
            this.tabCtrlLiveUpdate.SelectedIndex = 0;
            this.tabCtrlLiveUpdate.Size = new System.Drawing.Size(370, 421);
            this.tabCtrlLiveUpdate.TabIndex = 72;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tabPage2.Controls.Add(this.cboScheduleTime);
            this.tabPage2.Controls.Add(this.cboScheduledDay);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.lblTurnOffWarn);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.lblNotRecommend);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.llblUpdPatches);
            this.tabPage2.Controls.Add(this.llblLiveUpdateWorking);
            this.tabPage2.Controls.Add(this.rdoTurnOff);
            this.tabPage2.Controls.Add(this.rdoNotify);
            this.tabPage2.Controls.Add(this.rdoDownload);
            this.tabPage2.Controls.Add(this.rdoSchDownload);
            this.tabPage2.Controls.Add(this.rdoTurnOn);
            this.tabPage2.Controls.Add(this.lblLiveUpdateDesc);
            this.tabPage2.Controls.Add(this.lblManualUpdate);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tabPage2.ForeColor = System.Drawing.Color.Black;
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(362, 394);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Live Updates";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cboScheduleTime
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboScheduleTime.Appearance = appearance5;
            this.cboScheduleTime.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScheduleTime.AutoSize = false;
            this.cboScheduleTime.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboScheduleTime.ButtonAppearance = appearance6;
            this.cboScheduleTime.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScheduleTime.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScheduleTime.Location = new System.Drawing.Point(227, 167);
            this.cboScheduleTime.MaxDropDownItems = 5;
            this.cboScheduleTime.Name = "cboScheduleTime";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScheduleTime.NullTextAppearance = appearance7;
            this.cboScheduleTime.Size = new System.Drawing.Size(81, 21);
            this.cboScheduleTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboScheduleTime.TabIndex = 3;
            // 
            // cboScheduledDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboScheduledDay.Appearance = appearance8;
            this.cboScheduledDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScheduledDay.AutoSize = false;
            this.cboScheduledDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboScheduledDay.ButtonAppearance = appearance9;
            this.cboScheduledDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScheduledDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScheduledDay.Location = new System.Drawing.Point(40, 167);
            this.cboScheduledDay.MaxDropDownItems = 5;
            this.cboScheduledDay.Name = "cboScheduledDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScheduledDay.NullTextAppearance = appearance10;
            this.cboScheduledDay.Size = new System.Drawing.Size(126, 21);
            this.cboScheduledDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboScheduledDay.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(173, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "after";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.DarkGreen;
            this.label6.Location = new System.Drawing.Point(59, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(287, 42);
            this.label6.TabIndex = 3;
            this.label6.Text = "Note: This will automatically download Updates/Patches and install them for you. This will enable you to keep your product Updated.";
            // 
            // lblTurnOffWarn
            // 
            this.lblTurnOffWarn.ForeColor = System.Drawing.Color.Red;
            this.lblTurnOffWarn.Location = new System.Drawing.Point(57, 283);
            this.lblTurnOffWarn.Name = "lblTurnOffWarn";
            this.lblTurnOffWarn.Size = new System.Drawing.Size(287, 42);
            this.lblTurnOffWarn.TabIndex = 3;
            this.lblTurnOffWarn.Text = "Note: Any critical changes made in the product will not be available. This might even result in the rejection of your returns.";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DarkGreen;
            this.label5.Location = new System.Drawing.Point(169, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "(Recommended)";
            // 
            // lblNotRecommend
            // 
            this.lblNotRecommend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNotRecommend.ForeColor = System.Drawing.Color.Red;
            this.lblNotRecommend.Location = new System.Drawing.Point(169, 262);
            this.lblNotRecommend.Name = "lblNotRecommend";
            this.lblNotRecommend.Size = new System.Drawing.Size(127, 14);
            this.lblNotRecommend.TabIndex = 3;
            this.lblNotRecommend.Text = "(Not Recommended)";
            // 
            // label4
            // 
            this.label4.Image = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.tsfail));
            this.label4.Location = new System.Drawing.Point(20, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 27);
            this.label4.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Image = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.tssuccess));
            this.label1.Location = new System.Drawing.Point(20, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 27);
            this.label1.TabIndex = 3;
            // 
            // llblUpdPatches
            // 
            this.llblUpdPatches.Location = new System.Drawing.Point(186, 345);
            this.llblUpdPatches.Name = "llblUpdPatches";
            this.llblUpdPatches.Size = new System.Drawing.Size(92, 13);
            this.llblUpdPatches.TabIndex = 2;
            this.llblUpdPatches.TabStop = true;
            this.llblUpdPatches.Text = "Updates/Patches";
            // 
            // llblLiveUpdateWorking
            // 
            this.llblLiveUpdateWorking.Location = new System.Drawing.Point(195, 57);
            this.llblLiveUpdateWorking.Name = "llblLiveUpdateWorking";
            this.llblLiveUpdateWorking.Size = new System.Drawing.Size(158, 14);
            this.llblLiveUpdateWorking.TabIndex = 2;
            this.llblLiveUpdateWorking.TabStop = true;
            this.llblLiveUpdateWorking.Text = "How Does LiveUpdate Work?";
            // 
            // rdoTurnOff
            // 
            this.rdoTurnOff.Checked = true;
            this.rdoTurnOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdoTurnOff.Location = new System.Drawing.Point(18, 260);
            this.rdoTurnOff.Name = "rdoTurnOff";
            this.rdoTurnOff.Size = new System.Drawing.Size(159, 17);
            this.rdoTurnOff.TabIndex = 1;
            this.rdoTurnOff.TabStop = true;
            this.rdoTurnOff.Text = "Turn off Automatic Updates.";
            this.rdoTurnOff.UseVisualStyleBackColor = true;
            // 
            // rdoNotify
            // 
            this.rdoNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdoNotify.Location = new System.Drawing.Point(18, 221);
            this.rdoNotify.Name = "rdoNotify";
            this.rdoNotify.Size = new System.Drawing.Size(299, 33);
            this.rdoNotify.TabIndex = 1;
            this.rdoNotify.Text = "Notify me when Updates/Patches are available but do not download (or) install them.";
            this.rdoNotify.UseVisualStyleBackColor = true;
            // 
            // rdoDownload
            // 
            this.rdoDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdoDownload.Location = new System.Drawing.Point(18, 197);
            this.rdoDownload.Name = "rdoDownload";
            this.rdoDownload.Size = new System.Drawing.Size(299, 17);
            this.rdoDownload.TabIndex = 1;
            this.rdoDownload.Text = "Download updates for me , but I will manually install them.";
            this.rdoDownload.UseVisualStyleBackColor = true;
            // 
            // rdoSchDownload
            // 
            this.rdoSchDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdoSchDownload.Location = new System.Drawing.Point(20, 143);
            this.rdoSchDownload.Name = "rdoSchDownload";
            this.rdoSchDownload.Size = new System.Drawing.Size(240, 17);
            this.rdoSchDownload.TabIndex = 1;
            this.rdoSchDownload.Text = "Download Updates/Patches and install them:";
            this.rdoSchDownload.UseVisualStyleBackColor = true;
            // 
            // rdoTurnOn
            // 
            this.rdoTurnOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdoTurnOn.Location = new System.Drawing.Point(18, 75);
            this.rdoTurnOn.Name = "rdoTurnOn";
            this.rdoTurnOn.Size = new System.Drawing.Size(159, 17);
            this.rdoTurnOn.TabIndex = 1;
            this.rdoTurnOn.Text = "Turn on Automatic Updates.";
            this.rdoTurnOn.UseVisualStyleBackColor = true;
            // 
            // lblLiveUpdateDesc
            // 
            this.lblLiveUpdateDesc.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblLiveUpdateDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLiveUpdateDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLiveUpdateDesc.Location = new System.Drawing.Point(3, 2);
            this.lblLiveUpdateDesc.Name = "lblLiveUpdateDesc";
            this.lblLiveUpdateDesc.Size = new System.Drawing.Size(357, 47);
            this.lblLiveUpdateDesc.TabIndex = 0;
            this.lblLiveUpdateDesc.Text = "JALVOTIXProLiveUpdate regularly checks for Important Updates/Patches and installs them for you. You can configure the way in which JALVOTIXProLiveUpdate is to be scheduled.\r\n";
            // 
            // lblManualUpdate
            // 
            this.lblManualUpdate.Location = new System.Drawing.Point(17, 331);
            this.lblManualUpdate.Name = "lblManualUpdate";
            this.lblManualUpdate.Size = new System.Drawing.Size(287, 30);
            this.lblManualUpdate.TabIndex = 3;
            this.lblManualUpdate.Text = "You can manually download and install Updates/Patches from our website by clicking here.";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tabPage1.Controls.Add(this.gbxProInfoDownloaderInfo);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(362, 394);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Scheduler";
            // 
            // gbxProInfoDownloaderInfo
            // 
            this.gbxProInfoDownloaderInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.chkSchWinDownload);
            this.gbxProInfoDownloaderInfo.Controls.Add(this.lblupdateConfi);
            this.gbxProInfoDownloaderInfo.Location = new System.Drawing.Point(3, 4);
            this.gbxProInfoDownloaderInfo.Name = "gbxProInfoDownloaderInfo";
            this.gbxProInfoDownloaderInfo.Size = new System.Drawing.Size(353, 50);
            this.gbxProInfoDownloaderInfo.TabIndex = 1;
            this.gbxProInfoDownloaderInfo.TabStop = false;
            // 
            // chkSchWinDownload
            // 
            this.chkSchWinDownload.AutoSize = true;
            this.chkSchWinDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchWinDownload.Location = new System.Drawing.Point(12, 27);
            this.chkSchWinDownload.Name = "chkSchWinDownload";
            this.chkSchWinDownload.Size = new System.Drawing.Size(183, 17);
            this.chkSchWinDownload.TabIndex = 0;
            this.chkSchWinDownload.Text = "Start by Windows scheduled time";
            this.chkSchWinDownload.UseVisualStyleBackColor = true;
            // 
            // lblupdateConfi
            // 
            this.lblupdateConfi.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblupdateConfi.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblupdateConfi.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblupdateConfi.Location = new System.Drawing.Point(5, 11);
            this.lblupdateConfi.Name = "lblupdateConfi";
            this.lblupdateConfi.Size = new System.Drawing.Size(342, 12);
            this.lblupdateConfi.TabIndex = 44;
            this.lblupdateConfi.Text = "Live Update Configuration";
            this.lblupdateConfi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.groupBox1.Controls.Add(this.lblLaunchTaskSchd);
            this.groupBox1.Controls.Add(this.lblManage);
            this.groupBox1.Controls.Add(this.dgvTaskSummary);
            this.groupBox1.Controls.Add(this.pnlNewTaskInfo);
            this.groupBox1.Controls.Add(this.cmdAdd);
            this.groupBox1.Controls.Add(this.cmdDelete);
            this.groupBox1.Location = new System.Drawing.Point(3, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(355, 320);
            this.groupBox1.TabIndex = 715;
            this.groupBox1.TabStop = false;
            // 
            // lblLaunchTaskSchd
            // 
            this.lblLaunchTaskSchd.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblLaunchTaskSchd.BackColor = System.Drawing.Color.Transparent;
            this.lblLaunchTaskSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchd.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblLaunchTaskSchd.Location = new System.Drawing.Point(9, 97);
            this.lblLaunchTaskSchd.Name = "lblLaunchTaskSchd";
            this.lblLaunchTaskSchd.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchd.TabIndex = 711;
            this.lblLaunchTaskSchd.TabStop = true;
            this.lblLaunchTaskSchd.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchd.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblManage
            // 
            this.lblManage.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblManage.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblManage.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblManage.Location = new System.Drawing.Point(4, 16);
            this.lblManage.Name = "lblManage";
            this.lblManage.Size = new System.Drawing.Size(345, 12);
            this.lblManage.TabIndex = 708;
            this.lblManage.Text = " Manage schedule time in windows task scheduler";
            this.lblManage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvTaskSummary
            // 
            this.dgvTaskSummary.AllowUserToAddRows = false;
            this.dgvTaskSummary.AllowUserToDeleteRows = false;
            this.dgvTaskSummary.AllowUserToResizeColumns = false;
            this.dgvTaskSummary.AllowUserToResizeRows = false;
            this.dgvTaskSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTaskSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTaskSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaskSummary.ColumnHeadersHeight = 20;
            this.dgvTaskSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaskSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcessName,
            this.Status,
            this.LastRunTime,
            this.NextRunTime,
            this.ProcessInfo});
            this.dgvTaskSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaskSummary.EnableHeadersVisualStyles = false;
            this.dgvTaskSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTaskSummary.Location = new System.Drawing.Point(7, 33);
            this.dgvTaskSummary.MultiSelect = false;
            this.dgvTaskSummary.Name = "dgvTaskSummary";
            this.dgvTaskSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTaskSummary.RowHeadersVisible = false;
            this.dgvTaskSummary.RowHeadersWidth = 10;
            this.dgvTaskSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvTaskSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTaskSummary.RowTemplate.Height = 18;
            this.dgvTaskSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaskSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaskSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaskSummary.Size = new System.Drawing.Size(341, 61);
            this.dgvTaskSummary.StandardTab = true;
            this.dgvTaskSummary.TabIndex = 1;
            // 
            // ProcessName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProcessName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcessName.FillWeight = 110F;
            this.ProcessName.HeaderText = "Process Name";
            this.ProcessName.Name = "ProcessName";
            this.ProcessName.ReadOnly = true;
            this.ProcessName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcessName.Width = 110;
            // 
            // Status
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle5;
            this.Status.FillWeight = 50F;
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 50;
            // 
            // LastRunTime
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LastRunTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.LastRunTime.FillWeight = 90F;
            this.LastRunTime.HeaderText = "Last Run Time";
            this.LastRunTime.Name = "LastRunTime";
            this.LastRunTime.ReadOnly = true;
            this.LastRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LastRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LastRunTime.Width = 90;
            // 
            // NextRunTime
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextRunTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.NextRunTime.FillWeight = 90F;
            this.NextRunTime.HeaderText = "Next Run Time";
            this.NextRunTime.Name = "NextRunTime";
            this.NextRunTime.ReadOnly = true;
            this.NextRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextRunTime.Width = 90;
            // 
            // ProcessInfo
            // 
            this.ProcessInfo.FillWeight = 155F;
            this.ProcessInfo.HeaderText = "ProcessInfo";
            this.ProcessInfo.Name = "ProcessInfo";
            this.ProcessInfo.ReadOnly = true;
            this.ProcessInfo.Visible = false;
            this.ProcessInfo.Width = 155;
            // 
            // pnlNewTaskInfo
            // 
            this.pnlNewTaskInfo.Controls.Add(this.label2);
            this.pnlNewTaskInfo.Controls.Add(this.cmdSchCancel);
            this.pnlNewTaskInfo.Controls.Add(this.txtTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.cmdTaskSave);
            this.pnlNewTaskInfo.Controls.Add(this.dtpStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.lblStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.pnlWeeklyAddi);
            this.pnlNewTaskInfo.Controls.Add(this.lblSettings);
            this.pnlNewTaskInfo.Controls.Add(this.rdoSettingType);
            this.pnlNewTaskInfo.Controls.Add(this.lblTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.lblManageSchedular);
            this.pnlNewTaskInfo.Controls.Add(this.lblAbbrTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.rtbProcessInfo);
            this.pnlNewTaskInfo.Location = new System.Drawing.Point(3, 120);
            this.pnlNewTaskInfo.Name = "pnlNewTaskInfo";
            this.pnlNewTaskInfo.Size = new System.Drawing.Size(350, 194);
            this.pnlNewTaskInfo.TabIndex = 704;
            this.pnlNewTaskInfo.Visible = false;
            // 
            // cmdSchCancel
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdSchCancel.Appearance = appearance11;
            this.cmdSchCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSchCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSchCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSchCancel.Location = new System.Drawing.Point(267, 158);
            this.cmdSchCancel.Name = "cmdSchCancel";
            this.cmdSchCancel.ShowOutline = false;
            this.cmdSchCancel.Size = new System.Drawing.Size(73, 22);
            this.cmdSchCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchCancel.TabIndex = 5;
            this.cmdSchCancel.Text = "Cancel";
            // 
            // txtTaskName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaskName.Appearance = appearance12;
            this.txtTaskName.AutoSize = false;
            this.txtTaskName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTaskName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaskName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaskName.Location = new System.Drawing.Point(218, 36);
            this.txtTaskName.MaxLength = 35;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.Size = new System.Drawing.Size(127, 18);
            this.txtTaskName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaskName.TabIndex = 0;
            this.txtTaskName.Tag = "101309";
            // 
            // cmdTaskSave
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdTaskSave.Appearance = appearance13;
            this.cmdTaskSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdTaskSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdTaskSave.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdTaskSave.Location = new System.Drawing.Point(267, 119);
            this.cmdTaskSave.Name = "cmdTaskSave";
            this.cmdTaskSave.ShowOutline = false;
            this.cmdTaskSave.Size = new System.Drawing.Size(73, 22);
            this.cmdTaskSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTaskSave.TabIndex = 4;
            this.cmdTaskSave.Text = "Save";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpStartTime.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTitleBackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.dtpStartTime.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpStartTime.CustomFormat = "HH:mm:ss";
            this.dtpStartTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpStartTime.Location = new System.Drawing.Point(81, 88);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.ShowUpDown = true;
            this.dtpStartTime.Size = new System.Drawing.Size(98, 20);
            this.dtpStartTime.TabIndex = 2;
            this.dtpStartTime.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // lblStartTime
            // 
            this.lblStartTime.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStartTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartTime.Location = new System.Drawing.Point(10, 92);
            this.lblStartTime.Name = "lblStartTime";
            this.lblStartTime.Size = new System.Drawing.Size(87, 15);
            this.lblStartTime.TabIndex = 701;
            this.lblStartTime.Text = "Start time";
            this.lblStartTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWeeklyAddi
            // 
            this.pnlWeeklyAddi.Controls.Add(this.chkSaturday);
            this.pnlWeeklyAddi.Controls.Add(this.chkFriday);
            this.pnlWeeklyAddi.Controls.Add(this.chkThursday);
            this.pnlWeeklyAddi.Controls.Add(this.chkWednesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkTuesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkMonday);
            this.pnlWeeklyAddi.Controls.Add(this.chkSunday);
            this.pnlWeeklyAddi.Location = new System.Drawing.Point(4, 116);
            this.pnlWeeklyAddi.Name = "pnlWeeklyAddi";
            this.pnlWeeklyAddi.Size = new System.Drawing.Size(258, 75);
            this.pnlWeeklyAddi.TabIndex = 3;
            this.pnlWeeklyAddi.Visible = false;
            // 
            // chkSaturday
            // 
            this.chkSaturday.AutoSize = true;
            this.chkSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSaturday.Location = new System.Drawing.Point(8, 52);
            this.chkSaturday.Name = "chkSaturday";
            this.chkSaturday.Size = new System.Drawing.Size(68, 17);
            this.chkSaturday.TabIndex = 7;
            this.chkSaturday.Text = "Saturday";
            this.chkSaturday.UseVisualStyleBackColor = true;
            // 
            // chkFriday
            // 
            this.chkFriday.AutoSize = true;
            this.chkFriday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFriday.Location = new System.Drawing.Point(186, 29);
            this.chkFriday.Name = "chkFriday";
            this.chkFriday.Size = new System.Drawing.Size(54, 17);
            this.chkFriday.TabIndex = 6;
            this.chkFriday.Text = "Friday";
            this.chkFriday.UseVisualStyleBackColor = true;
            // 
            // chkThursday
            // 
            this.chkThursday.AutoSize = true;
            this.chkThursday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkThursday.Location = new System.Drawing.Point(104, 29);
            this.chkThursday.Name = "chkThursday";
            this.chkThursday.Size = new System.Drawing.Size(70, 17);
            this.chkThursday.TabIndex = 5;
            this.chkThursday.Text = "Thursday";
            this.chkThursday.UseVisualStyleBackColor = true;
            // 
            // chkWednesday
            // 
            this.chkWednesday.AutoSize = true;
            this.chkWednesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWednesday.Location = new System.Drawing.Point(8, 29);
            this.chkWednesday.Name = "chkWednesday";
            this.chkWednesday.Size = new System.Drawing.Size(83, 17);
            this.chkWednesday.TabIndex = 4;
            this.chkWednesday.Text = "Wednesday";
            this.chkWednesday.UseVisualStyleBackColor = true;
            // 
            // chkTuesday
            // 
            this.chkTuesday.AutoSize = true;
            this.chkTuesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTuesday.Location = new System.Drawing.Point(186, 6);
            this.chkTuesday.Name = "chkTuesday";
            this.chkTuesday.Size = new System.Drawing.Size(67, 17);
            this.chkTuesday.TabIndex = 3;
            this.chkTuesday.Text = "Tuesday";
            this.chkTuesday.UseVisualStyleBackColor = true;
            // 
            // chkMonday
            // 
            this.chkMonday.AutoSize = true;
            this.chkMonday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMonday.Location = new System.Drawing.Point(104, 6);
            this.chkMonday.Name = "chkMonday";
            this.chkMonday.Size = new System.Drawing.Size(64, 17);
            this.chkMonday.TabIndex = 2;
            this.chkMonday.Text = "Monday";
            this.chkMonday.UseVisualStyleBackColor = true;
            // 
            // chkSunday
            // 
            this.chkSunday.AutoSize = true;
            this.chkSunday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSunday.Location = new System.Drawing.Point(8, 6);
            this.chkSunday.Name = "chkSunday";
            this.chkSunday.Size = new System.Drawing.Size(62, 17);
            this.chkSunday.TabIndex = 1;
            this.chkSunday.Text = "Sunday";
            this.chkSunday.UseVisualStyleBackColor = true;
            // 
            // lblSettings
            // 
            this.lblSettings.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.Location = new System.Drawing.Point(10, 67);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(65, 15);
            this.lblSettings.TabIndex = 698;
            this.lblSettings.Text = "Settings";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSettingType
            // 
            this.rdoSettingType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSettingType.CheckedIndex = 0;
            this.rdoSettingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSettingType.ItemAppearance = appearance14;
            valueListItem1.DataValue = "DAILY";
            valueListItem1.DisplayText = " Daily";
            valueListItem2.DataValue = "WEEKLY";
            valueListItem2.DisplayText = " Weekly";
            this.rdoSettingType.Items.Add(valueListItem1);
            this.rdoSettingType.Items.Add(valueListItem2);
            this.rdoSettingType.ItemSpacingHorizontal = 10;
            this.rdoSettingType.Location = new System.Drawing.Point(81, 67);
            this.rdoSettingType.Name = "rdoSettingType";
            this.rdoSettingType.Size = new System.Drawing.Size(124, 16);
            this.rdoSettingType.TabIndex = 1;
            this.rdoSettingType.Tag = "";
            this.rdoSettingType.Text = " Daily";
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaskName.Location = new System.Drawing.Point(10, 36);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(65, 15);
            this.lblTaskName.TabIndex = 693;
            this.lblTaskName.Text = "Task Name:";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblManageSchedular
            // 
            this.lblManageSchedular.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblManageSchedular.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManageSchedular.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblManageSchedular.Location = new System.Drawing.Point(6, 5);
            this.lblManageSchedular.Name = "lblManageSchedular";
            this.lblManageSchedular.Size = new System.Drawing.Size(341, 16);
            this.lblManageSchedular.TabIndex = 691;
            this.lblManageSchedular.Text = "Add new schedule task";
            this.lblManageSchedular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbbrTaskName
            // 
            this.lblAbbrTaskName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAbbrTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbbrTaskName.Location = new System.Drawing.Point(78, 37);
            this.lblAbbrTaskName.Name = "lblAbbrTaskName";
            this.lblAbbrTaskName.Size = new System.Drawing.Size(114, 15);
            this.lblAbbrTaskName.TabIndex = 704;
            this.lblAbbrTaskName.Text = "OLTUPDATE";
            this.lblAbbrTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbProcessInfo
            // 
            this.rtbProcessInfo.BackColor = System.Drawing.Color.White;
            this.rtbProcessInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbProcessInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbProcessInfo.ForeColor = System.Drawing.Color.Black;
            this.rtbProcessInfo.Location = new System.Drawing.Point(0, 0);
            this.rtbProcessInfo.Name = "rtbProcessInfo";
            this.rtbProcessInfo.ReadOnly = true;
            this.rtbProcessInfo.Size = new System.Drawing.Size(350, 194);
            this.rtbProcessInfo.TabIndex = 4;
            this.rtbProcessInfo.Text = "";
            this.rtbProcessInfo.WordWrap = false;
            // 
            // cmdAdd
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdAdd.Appearance = appearance15;
            this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdAdd.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdAdd.Location = new System.Drawing.Point(179, 97);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(73, 22);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 2;
            this.cmdAdd.Text = "ADD";
            // 
            // cmdDelete
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8.25F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.cmdBackImage));
            this.cmdDelete.Appearance = appearance16;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDelete.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDelete.Location = new System.Drawing.Point(275, 97);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(73, 22);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "DELETE";
            // 
            // cmdClose
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.Image = JALVOTIXDskLiveUpdResource.closeblk;
            appearance17.ImageBackground = ((System.Drawing.Image)(JALVOTIXDskLiveUpdResource.busyhdr));
            this.cmdClose.Appearance = appearance17;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(355, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 73;
            this.cmdClose.TabStop = false;
            // 
            // pnlLiveUpdate
            // 
            this.pnlLiveUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLiveUpdate.Controls.Add(this.cmdApply);
            this.pnlLiveUpdate.Controls.Add(this.cmdClose);
            this.pnlLiveUpdate.Controls.Add(this.lblHeadText);
            this.pnlLiveUpdate.Controls.Add(this.tabCtrlLiveUpdate);
            this.pnlLiveUpdate.Controls.Add(this.cmdCancel);
            this.pnlLiveUpdate.Controls.Add(this.cmdOk);
            this.pnlLiveUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLiveUpdate.Location = new System.Drawing.Point(0, 0);
            this.pnlLiveUpdate.Name = "pnlLiveUpdate";
            this.pnlLiveUpdate.Size = new System.Drawing.Size(379, 488);
            this.pnlLiveUpdate.TabIndex = 74;
            // 
            // LiveUpdHelpBook
            // 
            this.LiveUpdHelpBook.HelpNamespace = "MelvaRel.chm";
            // 
            // errproOLTPRO
            // 
            this.errproOLTPRO.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(197, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 705;
            this.label2.Text = "+";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenLiveUpdateConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(379, 488);
            this.Controls.Add(this.pnlLiveUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenLiveUpdateConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "LiveUpdate Configuration";
            this.TopMost = true;
            this.tabCtrlLiveUpdate.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboScheduleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScheduledDay)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.gbxProInfoDownloaderInfo.ResumeLayout(false);
            this.gbxProInfoDownloaderInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).EndInit();
            this.pnlNewTaskInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).EndInit();
            this.pnlWeeklyAddi.ResumeLayout(false);
            this.pnlWeeklyAddi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).EndInit();
            this.pnlLiveUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTPRO)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdApply;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private Infragistics.Win.Misc.UltraLabel lblHeadText;
        private System.Windows.Forms.TabControl tabCtrlLiveUpdate;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTurnOffWarn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNotRecommend;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblUpdPatches;
        private System.Windows.Forms.LinkLabel llblLiveUpdateWorking;
        private System.Windows.Forms.RadioButton rdoTurnOff;
        private System.Windows.Forms.RadioButton rdoNotify;
        private System.Windows.Forms.RadioButton rdoDownload;
        private System.Windows.Forms.RadioButton rdoTurnOn;
        private System.Windows.Forms.Label lblLiveUpdateDesc;
        private System.Windows.Forms.Label lblManualUpdate;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Panel pnlLiveUpdate;
        /// <summary>
        /// Day combo: it is bound to a one-row table whose value is "ED".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScheduledDay;
        /// <summary>
        /// Time combo: 24 hourly values. It is enabled only in mode 4 with day "ED".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScheduleTime;
        /// <summary>
        /// Its HelpNamespace is rebuilt from the product name before each help call.
        /// </summary>
        private System.Windows.Forms.HelpProvider LiveUpdHelpBook;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton rdoSchDownload;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gbxProInfoDownloaderInfo;
        private System.Windows.Forms.Label lblupdateConfi;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchd;
        private System.Windows.Forms.Label lblManage;
        /// <summary>
        /// Lists only the updater's tasks. The columns are name, status, last run, next run and a
        /// hidden details block.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvTaskSummary;
        private System.Windows.Forms.Panel pnlNewTaskInfo;
        private System.Windows.Forms.RichTextBox rtbProcessInfo;
        private Infragistics.Win.Misc.UltraButton cmdSchCancel;
        /// <summary>
        /// Holds the typed part of the task name. The full name adds the prefix label in front of
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaskName;
        private Infragistics.Win.Misc.UltraButton cmdTaskSave;
        /// <summary>
        /// Only the hour, minute and second are used, for /ST.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label lblStartTime;
        /// <summary>
        /// Visible only for WEEKLY, and holds the seven day checkboxes.
        /// </summary>
        private System.Windows.Forms.Panel pnlWeeklyAddi;
        private System.Windows.Forms.CheckBox chkSaturday;
        private System.Windows.Forms.CheckBox chkFriday;
        private System.Windows.Forms.CheckBox chkThursday;
        private System.Windows.Forms.CheckBox chkWednesday;
        private System.Windows.Forms.CheckBox chkTuesday;
        private System.Windows.Forms.CheckBox chkMonday;
        private System.Windows.Forms.CheckBox chkSunday;
        private System.Windows.Forms.Label lblSettings;
        /// <summary>
        /// Items "DAILY" and "WEEKLY", whose value becomes the /SC argument.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSettingType;
        private System.Windows.Forms.Label lblTaskName;
        private System.Windows.Forms.Label lblManageSchedular;
        /// <summary>
        /// The read-only prefix shown before the typed name, set from the tax year and product
        /// name.
        /// </summary>
        private System.Windows.Forms.Label lblAbbrTaskName;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        /// <summary>
        /// Marks invalid fields in the new-task panel during ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOLTPRO;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextRunTime;
        /// <summary>
        /// Hidden column that holds each task's full verbose block for LoadProcessInfo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessInfo;
        /// <summary>
        /// Enables Add and Delete while checked. It can stay checked only in mode 0, and it is
        /// saved as WinTaskScheduler.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSchWinDownload;
        /// <summary>
        /// Shows "+" between the prefix label and the name box.
        /// </summary>
        private System.Windows.Forms.Label label2;
    }
}
