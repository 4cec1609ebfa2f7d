/*
 * Shows the records as a checkable two-column list and returns the ids of the checked ones. The
 * Delete handler collects ids from the items' Tag values and asks for confirmation through
 * talsaNorNew. It closes with OK only when the user agrees or when nothing was checked. Cancel
 * closes through the button's DialogResult and leaves the collection as it is.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lets the user pick the records of a list screen to delete. The table's first row holds the
    /// column headings; every other row is a record (RecDesc, AddiInfo, UniqueID). The record ids of
    /// the checked rows are in gstrcolSelectedRecID after Delete; empty after Cancel.
    /// </summary>
    public class frmMultiEntryDelete : Form
    {
        /// <summary>
        /// Filled only by cmdDelete_Click, so callers should read it only when ShowDialog returned
        /// OK.
        /// </summary>
        public StringCollection gstrcolSelectedRecID = new StringCollection();
        private ListView lvwRecords;

        public frmMultiEntryDelete(string strState, string strTitle, bool blnCheckAll, DataTable dtRecords)
        {
            this.Text = strTitle + " - Delete Entries";
            this.Icon = PribeNia.ShowIcon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(520, 320);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = PribeNia.FromArgb_245_244_247;

            lvwRecords = new ListView();
            lvwRecords.Name = "lvwRecords";
            lvwRecords.View = View.Details;
            lvwRecords.CheckBoxes = true;
            lvwRecords.FullRowSelect = true;
            lvwRecords.Location = new Point(8, 8);
            lvwRecords.Size = new Size(504, 264);
            // Headings come from row 0. With an empty table both headings are blank and no items
            // are added.
            lvwRecords.Columns.Add(dtRecords.Rows.Count > 0 ? dtRecords.Rows[0]["RecDesc"].ToString() : "", 320);
            lvwRecords.Columns.Add(dtRecords.Rows.Count > 0 ? dtRecords.Rows[0]["AddiInfo"].ToString() : "", 160);
            // Starts at 1 because row 0 is the heading row, so a table holding only that row gives
            // an empty list.
            for (int intRow = 1; intRow < dtRecords.Rows.Count; intRow++)
            {
                ListViewItem lviRecord = new ListViewItem(new string[] { dtRecords.Rows[intRow]["RecDesc"].ToString(), dtRecords.Rows[intRow]["AddiInfo"].ToString() });
                // The UniqueID travels in Tag, so each checked item carries its own record id when
                // the ids are collected.
                lviRecord.Tag = dtRecords.Rows[intRow]["UniqueID"].ToString();
                // blnCheckAll pre-checks every record; otherwise all start unchecked.
                lviRecord.Checked = blnCheckAll;
                lvwRecords.Items.Add(lviRecord);
            }

            Button cmdDelete = new Button();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.Location = new Point(344, 284);
            cmdDelete.Size = new Size(80, 26);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            Button cmdCancel = new Button();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(432, 284);
            cmdCancel.Size = new Size(80, 26);
            cmdCancel.DialogResult = DialogResult.Cancel;
            this.CancelButton = cmdCancel;
            this.Controls.Add(lvwRecords);
            this.Controls.Add(cmdDelete);
            this.Controls.Add(cmdCancel);
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Cleared first, so an earlier declined attempt leaves no ids behind.
            gstrcolSelectedRecID.Clear();
            foreach (ListViewItem lviRecord in lvwRecords.CheckedItems)
                gstrcolSelectedRecID.Add(lviRecord.Tag.ToString());
            // With nothing checked, no confirmation is asked, and the form closes with OK and an
            // empty collection.
            if (gstrcolSelectedRecID.Count > 0)
            {
                talsaNorNew frmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete the selected records?", 2);
                frmConfirm.ShowDialog();
                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
                // dialog closes. A No clears the ids and leaves this form open for another choice.
                if (!BraneNo.gblnWarningConfirmInd)
                {
                    gstrcolSelectedRecID.Clear();
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
