/*
 * Shows a borderless dialog that lists error messages from a DataTable, picked by error type, in a
 * read-only rich text box. It then adds a note about the configuration type read from an encrypted
 * XML file in the application folder. If a DBNE row is shown and the configuration is not
 * STANDALONE, a link appears. Clicking it decrypts the file, sets ConfigurationType to STANDALONE,
 * encrypts the XML again and overwrites the file. The close button disposes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Text;
using NorsaVo.TalviRel;


namespace NorsaVo
{
    public partial class jalriFenSplashShowErrMsg : Form
    {
        /// <summary>
        /// The filter is a prefix match, so strErrType "DB" also picks "DBNE" rows, and a null type
        /// becomes "" and matches every row. Apostrophes are doubled so they cannot end the
        /// filter's string literal.
        /// </summary>
        public jalriFenSplashShowErrMsg(DataTable dtErrorMessage, string strErrType)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the header image and label
            // colour that the designer code sets.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            Boolean flgShowDBNEMsg = false;

            // select only those error messages for display as per error type.
            DataRow[] foundRows = dtErrorMessage.Select("ErrType LIKE '" + (strErrType ?? "").Replace("'", "''") + "%'");

         
            // The "Error Detail" header is written only when at least one row matched.
            if (foundRows.Length != 0)
            {
                // Setting SelectedText while nothing is selected inserts at the caret and moves
                // the caret after the insert, so each assignment appends in the current
                // SelectionColor.
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "Error Detail:" + Environment.NewLine;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "---------------" + Environment.NewLine;
                rtbErrorMsg.SelectionColor = Color.Red;
            }
            for (int i = 0; i < foundRows.Length; i++)
            {
                // The flag needs the trimmed type to equal DBNE exactly, although the filter above
                // matches by prefix.
                if (foundRows[i]["ErrType"].ToString().Trim() == "DBNE")
                {
                    flgShowDBNEMsg = true;

                }
                // display each error message
                rtbErrorMsg.SelectionColor = Color.Red;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "   * " + foundRows[i]["ErrMsg"].ToString() + Environment.NewLine;
                // Resets the colour after each message, and the next pass sets red again.
                rtbErrorMsg.SelectionColor = Color.Black;
            }

            // GetConfigInfo returns STANDALONE when the file or element is missing, so in that
            // case the standalone note is shown.
            string strConfigType = GetConfigInfo();
            // A DBNE error in a non-standalone setup shows the link. A standalone setup shows a
            // restart note. Any other case adds nothing more.
            if (flgShowDBNEMsg == true && strConfigType.ToUpper() != "STANDALONE")
            {
                // The box starts at y 30, so a height of 149 ends it at 179, above the link at y
                // 185. The designer height of 171 would end at 201 and cover the link.
                rtbErrorMsg.Size =new Size(349, 149);
                llblChangeConfig.Visible = true;
                rtbErrorMsg.AppendText(Environment.NewLine);
                rtbErrorMsg.AppendText("   * If you want to change your configuration to standalone click the link bellow");
                rtbErrorMsg.SelectionStart = rtbErrorMsg.TextLength;
                // The handler is attached only here, where the link is made visible.
                llblChangeConfig.LinkClicked += new LinkLabelLinkClickedEventHandler(FnConfigChange);
            }
            else if (strConfigType.ToUpper() == "STANDALONE")
            {
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + Environment.NewLine;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "Configuration Detail:" + Environment.NewLine;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "-------------------------"+ Environment.NewLine;
                rtbErrorMsg.AppendText("   * Your Configuration is STANDALONE." + Environment.NewLine);
                rtbErrorMsg.AppendText("   * Please restart your application.");
                // Restores the designer height because the link stays hidden.
                rtbErrorMsg.Size = new Size(349, 171);
                llblChangeConfig.Visible = false;
            }
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        private void cmdClose_Click(Object sender, EventArgs e)
        {
            this.Dispose();
        }
        #region FnConfigChange
        /// <summary>
        /// This function allow to change application configuration into standalone
        /// </summary>
        /// <param name="sender"> LinkLabel object</param>
        private void FnConfigChange(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strConfigType = "STANDALONE";
            string strUserConfigfile = Application.StartupPath + @"\OLTPROSTP01.REF16";
            // When the file does not exist, nothing is written and the dialog text and link stay
            // as they are.
            if (File.Exists(strUserConfigfile))
            {
                StreamReader objStreamReader = new StreamReader(strUserConfigfile);
                string encryptedText;
                encryptedText = objStreamReader.ReadToEnd();
                objStreamReader.Close();
                //Decrypting File before using it
                XmlDocument objDocumentConfig = new XmlDocument();
                // With no resolver, LoadXml does not fetch external resources named in the
                // decrypted text.
                objDocumentConfig.XmlResolver = null;
                objDocumentConfig.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(encryptedText));
                XmlElement pElementRoot = objDocumentConfig.DocumentElement;
                // Only a direct child of the root is looked up. If it is absent, a new element is
                // appended as the root's last child.
                if (pElementRoot.SelectSingleNode("ConfigurationType") != null)
                {
                    pElementRoot.SelectSingleNode("ConfigurationType").InnerText = strConfigType;
                }
                else
                {
                    XmlElement ele1;
                    XmlText text1;
                    ele1 = objDocumentConfig.CreateElement("ConfigurationType");
                    text1 = objDocumentConfig.CreateTextNode(strConfigType);
                    ele1.AppendChild(text1); // add the text to the node
                    objDocumentConfig.DocumentElement.AppendChild(ele1); // add the node to the document
                    ele1 = null;
                    text1 = null;
                }
                //Encrypting File before writing it
                ASCIIEncoding ascii = new ASCIIEncoding();
                //Encrypt the data and store in sEncryptValue
                string sEncryptValue = JALVOTIXEncryptDecrypt.EncryptData(objDocumentConfig.OuterXml.ToString());
                //Get the Ascii byte code i.e. byte[] for the sEncryptValue
                byte[] asciiEncryptedContent = ascii.GetBytes(sEncryptValue);

                // FileMode.Create truncates an existing file, so a shorter encrypted string leaves
                // none of the old bytes at the end.
                FileStream overWriteinfo = new FileStream(strUserConfigfile, FileMode.Create, FileAccess.Write);
                overWriteinfo.Write(asciiEncryptedContent, 0, asciiEncryptedContent.Length);
                overWriteinfo.Close();

                // Replaces all the error text with the confirmation, so only the restart advice
                // remains.
                rtbErrorMsg.Clear();
                rtbErrorMsg.SelectionColor = Color.Red;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "Configuration Detail:" + Environment.NewLine;
                rtbErrorMsg.SelectedText = rtbErrorMsg.SelectedText + "-------------------------" + Environment.NewLine;
                rtbErrorMsg.AppendText("   * Your Configuration changed to STANDALONE." + Environment.NewLine);
                rtbErrorMsg.AppendText("   * Please restart your application.");

                ((LinkLabel)sender).Visible = false;
            }
        }
        #endregion

        #region GetConfigInfo
        /// <summary>
        /// This function allow for reading application configuration.
        /// </summary>
        private string GetConfigInfo()
        {
            // Kept when the file is missing or the root has no ConfigurationType child.
            string strConfigType = "STANDALONE";

            string strUserConfigfile = Application.StartupPath + @"\OLTPROSTP01.REF16";
            if (File.Exists(strUserConfigfile))
            {
                StreamReader objStreamReader = new StreamReader(strUserConfigfile);
                string encryptedText;
                encryptedText = objStreamReader.ReadToEnd();
                objStreamReader.Close();
                //Decrypting File before using it
                XmlDocument objDocumentConfig = new XmlDocument();
                objDocumentConfig.XmlResolver = null;
                objDocumentConfig.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(encryptedText));
                XmlElement pElementRoot = objDocumentConfig.DocumentElement;
                if (pElementRoot.SelectSingleNode("ConfigurationType") != null)
                {
                    // Trimmed but not upper-cased, so the constructor compares it with ToUpper.
                    strConfigType = pElementRoot.SelectSingleNode("ConfigurationType").InnerText.ToString().Trim();
                }
            }
            return strConfigType;
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// This Function applies theme color
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than DEFAULT swaps the header image and label colour. DEFAULT keeps
            // the designer's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxChecking.BackgroundImage = PribeNia.busyhdr;
                this.lblCheckingHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
