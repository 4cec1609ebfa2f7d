/*
 * Shows a two-pane help window built in code, with topic titles on the left and the selected
 * topic's text on the right. The constructor turns every topic name into a title-and-text row up
 * front through AddTopic, then fills the list from those rows. As a result, row positions in
 * mdtTopics and list indexes always match.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Help window of the state screens. It lists the help topics it is given (column "FileName",
    /// plus the FAQ topic when one is named) and shows the text of the selected one from the help
    /// rows of the reference data (table ref_help_topic).
    /// </summary>
    public class frmHelpShow : Form
    {
        private ListBox lstTopics;
        private TextBox txtHelp;
        /// <summary>
        /// In-memory copy of the resolved topics. Its row order is the list order that
        /// lstTopics_SelectedIndexChanged indexes into.
        /// </summary>
        private DataTable mdtTopics;

        /// <summary>
        /// An empty topic id means no extra FAQ topic is added.
        /// </summary>
        public frmHelpShow(string strState, DataTable dtHelpFiles) : this(strState, dtHelpFiles, "")
        {
        }

        public frmHelpShow(string strState, DataTable dtHelpFiles, string strTopicID)
        {
            mdtTopics = new DataTable("HelpTopics");
            mdtTopics.Columns.Add("help_title");
            mdtTopics.Columns.Add("help_text");
            // Added before the file rows, so the named topic becomes the first entry and is the
            // one shown on opening.
            if (strTopicID != "")
                AddTopic(strState, strTopicID);
            foreach (DataRow drFile in dtHelpFiles.Rows)
                AddTopic(strState, drFile["FileName"].ToString().Trim());

            this.Text = strState + " Help";
            this.Icon = PribeNia.ShowIcon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(620, 380);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = PribeNia.FromArgb_245_244_247;

            lstTopics = new ListBox();
            lstTopics.Dock = DockStyle.Left;
            lstTopics.Width = 200;
            lstTopics.Name = "lstTopics";
            txtHelp = new TextBox();
            txtHelp.Dock = DockStyle.Fill;
            txtHelp.Multiline = true;
            txtHelp.ReadOnly = true;
            txtHelp.ScrollBars = ScrollBars.Vertical;
            txtHelp.Name = "txtHelp";
            txtHelp.Font = new Font("Verdana", 9F);
            this.Controls.Add(txtHelp);
            this.Controls.Add(lstTopics);

            foreach (DataRow drTopic in mdtTopics.Rows)
                lstTopics.Items.Add(drTopic["help_title"].ToString());
            // The handler is attached before the first selection, so selecting index 0 fires it
            // and fills the text box. With no topics nothing is selected, and the text box stays
            // empty.
            lstTopics.SelectedIndexChanged += new EventHandler(lstTopics_SelectedIndexChanged);
            if (lstTopics.Items.Count > 0)
                lstTopics.SelectedIndex = 0;
        }

        private void AddTopic(string strState, string strFileName)
        {
            // Empty names, such as an empty FileName cell, add no entry.
            if (strFileName == "") return;
            // Quotes are doubled in both values. Only the first matching row is used, so duplicate
            // help rows for one file are ignored.
            DataTable dtHelp = XMLConnect.XMLQuery("select help_title,help_text from ref_help_topic where help_state='" + strState.Replace("'", "''") + "' & help_file_name='" + strFileName.Replace("'", "''") + "'");
            // A missing help row still produces an entry, titled with the file name, so every
            // non-empty name appears in the list.
            if (dtHelp.Rows.Count > 0)
                mdtTopics.Rows.Add(new object[] { dtHelp.Rows[0]["help_title"], dtHelp.Rows[0]["help_text"] });
            else
                mdtTopics.Rows.Add(new object[] { strFileName, "No help is available for this topic (" + strFileName + ")." });
        }

        private void lstTopics_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtHelp.Text = mdtTopics.Rows[lstTopics.SelectedIndex]["help_text"].ToString();
        }
    }
}
