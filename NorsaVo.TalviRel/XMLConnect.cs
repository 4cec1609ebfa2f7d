/*
 * Interprets a small SQL-like language over XML data files and returns results as DataTables.
 * XMLBankQuery, XMLQuery and XMLFileQuery split the query on spaces, load the file text through
 * JALVOTIXEncryptDecrypt.DecryptData into an XmlDocument, and turn the WHERE part into XPath
 * predicates. SELECT copies matches into rows, while UPDATE, INSERT and DELETE change the document
 * and write it back through EncryptData. Apart from XMLFileQuery's path argument, files are found
 * through the static gstrFileName, which must be set first. The distinct, sub-query and most
 * aggregate methods load a DataSet instead, retype columns with createTypedTable and evaluate
 * DataTable expressions.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.IO;
using System.Security;
using System.Xml;
using System.Windows.Forms;
using System.Collections.Specialized;
using JALVOTIXDskProInfoDownloaderHdrFunc = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Runs a small SQL-like query language over encrypted XML customer files and returns the
    /// results as DataTables. A query is split on single spaces, so keywords, table names and
    /// condition groups must be separated by exactly one space. Values must not contain spaces
    /// unless they sit in the trailing WHERE part, where the tokens are joined back together with
    /// spaces.
    /// </summary>
    public partial class XMLConnect
    {
        /// <summary>
        /// Shared file-name stem from which every path in this class is built: the server path, a
        /// folder, this stem and mstrCustomerInfoExt. Because it is static, one value serves all
        /// callers at once. It must be set before the first query, and changing it redirects every
        /// later read and write. The write steps of the data-changing queries compare it with the
        /// empty string at the moment of writing, not when the path was built.
        /// </summary>
        public static string gstrFileName = null;
        /// <summary>
        /// Extension appended to gstrFileName for the customer file, whether that file sits under
        /// "/data/" or "/data/bank/". It is also appended to the "-CRP-" fallback files, so they
        /// carry the same extension as the main file.
        /// </summary>
        public static string mstrCustomerInfoExt = ".JALVOTIX16";
        public static string mstrRefFileExt = ".REF16";

        /// <summary>
        /// Parses the query and dispatches on its first word. SELECT fills the returned table with
        /// one column per requested name and one row per matched element. UPDATE changes or creates
        /// elements and returns the table with no columns. INSERT appends an element and returns
        /// its new ID in a one-row table. Any other first word returns the empty table untouched.
        /// All three verbs work on the file under "/data/bank/".
        /// </summary>
        public static DataTable XMLBankQuery(string queryStr)
        {
            String strFileName = null;
            // Read only for the warning text shown when gstrFileName is empty at write time. It
            // plays no part in locating any file.
            String strAppName = PribeNia.gstrApplicationName;
            // Paths are built from this copy, taken at the start of the call. The write-time
            // checks further down read the static field itself.
            strFileName = gstrFileName;
            // Spaces around commas and equals signs are removed so that each column list and each
            // "name=value" pair becomes a single token when the query is split on spaces.
            queryStr = queryStr.Replace(" , ", ",");
            // The two-sided form " , " is collapsed first, and the one-sided forms then catch the
            // rest. Only single spaces are absorbed. "a  ,b" with two spaces becomes "a ,b", which
            // still splits into the separate tokens "a" and ",b".
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            // The same collapsing is applied to "=" across the whole string, quoted values
            // included. A condition Name='a = b' is therefore searched for as 'a=b' and cannot
            // match a stored "a = b". It also narrows operators: "A >= 5" becomes "A >=5" and "A
            // != 'x'" becomes "A !='x'", and both still read the same in XPath.
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            // The result table is created up front, so every path that completes returns this
            // table. Only SELECT and INSERT add columns to it.
            DataTable dt = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] queryArr = null;
                // Split(' ') keeps empty entries, so two spaces in a row produce an empty token.
                // Such a token matches no keyword, and before FROM it is treated as a column name.
                queryArr = queryStr.Split(' ');
                // The verb is the first token, compared without regard to case. A query that
                // starts with a space has an empty first token, falls to the default branch and
                // returns the empty table.
                string queryType = queryArr[0].ToUpper().Trim();
                switch (queryType)
                {
                    case "SELECT":
                        string tableName = null;
                        StringCollection colNameArray = new StringCollection();
                        string conditions = null;
                        bool fromFlag = false;
                        string sortColumn = "";
                        // A single pass over the tokens acts as a small state machine. fromFlag
                        // turns true at FROM and never back, and before that every token is a
                        // column list. Afterwards only keyword tokens do anything, and each
                        // keyword branch moves cnt forward itself to consume its argument. Other
                        // tokens after FROM are skipped without effect, and a second FROM replaces
                        // the table name.
                        for (int cnt = 1; cnt < queryArr.Length; cnt++)
                        {
                            // Tokens before FROM are the selected columns. A token such as "A,B"
                            // adds both names.
                            if (queryArr[cnt].ToUpper().Trim() != "FROM" && !fromFlag)
                            {
                                string[] columnArr = queryArr[cnt].Split(',');
                                for (int cnt2 = 0; cnt2 < columnArr.Length; cnt2++)
                                {
                                    colNameArray.Add(columnArr[cnt2]);
                                }
                            }
                            else
                            {
                                if (queryArr[cnt].ToUpper().Trim() == "FROM")
                                {
                                    // The token right after FROM is the table, that is, the
                                    // element name searched for in the XML.
                                    tableName = queryArr[++cnt];
                                    fromFlag = true;
                                }
                                else
                                {
                                    // WHERE takes every remaining token as the condition. An
                                    // ORDERBY is honoured only when it comes before WHERE; after
                                    // WHERE it becomes part of the condition text.
                                    if (queryArr[cnt].ToUpper().Trim() == "WHERE" && fromFlag && queryArr[cnt].ToUpper().Trim() != "DISTINCT" && queryArr[cnt].ToUpper().Trim() != "ORDERBY")
                                    {
                                        // cnt is first moved past WHERE, and the inner loop
                                        // advances it once per token it copies. When that loop
                                        // ends, cnt equals the token count and the outer loop
                                        // stops, so nothing after WHERE can be read as a keyword.
                                        // Tokens are joined with a trailing space: "A='1' & B='2'"
                                        // becomes "A='1' & B='2' ", and the pieces are trimmed
                                        // later.
                                        cnt = cnt + 1;
                                        for (int cnt1 = cnt; cnt1 < queryArr.Length; cnt1++)
                                        {
                                            conditions = conditions + queryArr[cnt1] + " ";
                                            cnt++;
                                        }
                                    }
                                    else
                                    {
                                        // The token after DISTINCT is skipped and has no effect on
                                        // the result.
                                        if (queryArr[cnt].ToUpper().Trim() == "DISTINCT" && fromFlag)
                                        {
                                            cnt = cnt + 1;
                                            string temp1 = queryArr[cnt];
                                        }
                                        else
                                        {
                                            // ORDERBY takes exactly one token as the sort, for
                                            // example "Name" or "Name,Age". Because of the space
                                            // split, a direction such as "Name DESC" has to be
                                            // glued together without the space.
                                            if (queryArr[cnt].ToUpper().Trim() == "ORDERBY" && fromFlag)
                                            {
                                                cnt = cnt + 1;
                                                sortColumn = queryArr[cnt];
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        string customerInfoPath = "";
                        // XMLBankQuery works on the files under "/data/bank/". XMLQuery uses
                        // "/data/" with the same file name and extension.
                        customerInfoPath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/bank/" + strFileName + mstrCustomerInfoExt;
                        XmlDocument CustomerDoc = null;
                        // Any failure while reading, decrypting or parsing is swallowed by the
                        // bare catch below. A missing or unreadable file therefore behaves like an
                        // empty one: SELECT returns only the explicitly named columns and no rows.
                        try
                        {
                            CustomerDoc = new XmlDocument();
                            // With a null resolver, no external entities or DTDs are fetched while
                            // the decrypted XML is parsed.
                            CustomerDoc.XmlResolver = null;
                            // The whole file is read into one string, and that string is handed to
                            // DecryptData before any parsing. StreamReader uses a byte-order mark
                            // if one is present and otherwise reads the bytes as UTF-8.
                            StreamReader reader = new StreamReader(customerInfoPath);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            CustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            // The fallback document holds only an empty CustomerData root. DELETE
                            // in XMLFileQuery looks up the root by this same name.
                            CustomerDoc = new XmlDocument();
                            CustomerDoc.LoadXml("<CustomerData></CustomerData>");
                        }

                        string strXMLQuery = null;
                        // Starting from the document node, the descendant axis finds elements with
                        // the table name at any depth. An element nested inside another table's
                        // element therefore also becomes a row.
                        strXMLQuery = "descendant::" + tableName;
                        if (conditions != null)
                        {
                            string[] conditionArr = null;
                            // Conditions are joined with "&" and each one becomes its own XPath
                            // predicate, which gives AND semantics. Example: "A='1' & B='2'" on
                            // table T becomes "descendant::T[A='1'][B='2']".
                            conditionArr = conditions.Split('&');
                            for (int condCount = 0; condCount < conditionArr.Length; condCount++)
                            {
                                // Each piece gets its own opening bracket, a closing bracket is
                                // added between pieces, and one final bracket follows the loop, so
                                // n pieces give n predicates. The text inside goes into XPath
                                // unchanged, so "or", "and" and comparison operators follow XPath
                                // rules, and "A='1' or A='2'" stays one predicate. An "&" inside a
                                // quoted value also splits the condition. Because stored values
                                // hold "[:AMP:]", such a match has to be written with the marker.
                                conditionArr[condCount] = conditionArr[condCount].Trim();
                                strXMLQuery = strXMLQuery + "[" + conditionArr[condCount];
                                if (condCount != conditionArr.Length - 1)
                                {
                                    strXMLQuery = strXMLQuery + "]";
                                }
                            }
                            strXMLQuery = strXMLQuery + "]";
                        }
                        else
                        {
                            // Without conditions, only elements that have a "<table>ID" child are
                            // matched. An element lacking an ID never appears.
                            strXMLQuery = strXMLQuery + "[" + tableName + "ID]";
                        }
                        // SelectNodes returns the matches in document order. That is also the row
                        // order unless ORDERBY is applied.
                        XmlNodeList matchNodeList = CustomerDoc.SelectNodes(strXMLQuery);
                        // Columns are added in the order the names were listed. Naming the same
                        // column twice, or naming one that "*" also produces, makes Columns.Add
                        // throw DuplicateNameException. Columns added by name are plain string
                        // columns, so every value comes back as text.
                        for (int cnt3 = 0; cnt3 < colNameArray.Count; cnt3++)
                        {
                            if (colNameArray[cnt3].Trim() == "*" && matchNodeList != null)
                            {
                                // For "*", the column set is taken from the first match's
                                // children. Later matches with extra child names cannot be written
                                // into this table. With no matches, no columns are added for it.
                                for (int j = 0; matchNodeList.Count > 0 && j < matchNodeList[0].ChildNodes.Count; j++)
                                {
                                    dt.Columns.Add(matchNodeList[0].ChildNodes[j].Name);
                                }
                            }
                            else
                            {
                                dt.Columns.Add(colNameArray[cnt3]);
                            }
                        }
                        for (int countr = 0; countr < matchNodeList.Count; countr++)
                        {
                            XmlNode MatchNode = matchNodeList[countr];
                            if (MatchNode != null)
                            {
                                // One row is built per match. Its cells stay DBNull unless a
                                // requested column or a "*" child fills them.
                                DataRow row = dt.NewRow();
                                for (int cnt4 = 0; cnt4 < colNameArray.Count; cnt4++)
                                {
                                    if (colNameArray[cnt4].Trim() == "*" && MatchNode != null)
                                    {
                                        // Children are written by name. When an element has two
                                        // children with the same name, the later child's text
                                        // overwrites the earlier one in this row.
                                        for (int j = 0; j < MatchNode.ChildNodes.Count; j++)
                                        {
                                            // Stored values keep "&" as "[:AMP:]", and this
                                            // restores it when the row is read.
                                            row[MatchNode.ChildNodes[j].Name] = ReplaceSplCharToOriginal(MatchNode.ChildNodes[j].InnerText);
                                        }
                                    }
                                    else
                                    {
                                        // "descendant::" finds the first element of that name at
                                        // any depth under the match, not only among its direct
                                        // children.
                                        XmlNode TableNode = MatchNode.SelectSingleNode("descendant::" + colNameArray[cnt4]);
                                        if (TableNode == null)
                                        {
                                            // A column the element lacks comes back as an empty
                                            // string rather than DBNull.
                                            row[colNameArray[cnt4]] = "";
                                        }
                                        else
                                        {
                                            // InnerText joins the text of every node below the
                                            // column element. A column element that has child
                                            // elements of its own therefore comes back as their
                                            // texts run together.
                                            row[colNameArray[cnt4]] = ReplaceSplCharToOriginal(TableNode.InnerText);
                                        }
                                    }
                                }
                                dt.Rows.Add(row);
                            }
                        }


                        if (sortColumn != "")
                        {
                            // The rows are copied out, sorted with DataTable.Select using an empty
                            // filter, and copied back, so the returned table keeps its columns but
                            // holds the rows in sorted order.
                            DataTable tempTable = dt.Copy();
                            // Clear removes the rows but keeps the column definitions, and the
                            // sorted rows are then copied back into them.
                            dt.Clear();
                            // The sort runs on the string columns created above, so numbers
                            // compare as text. Values "10" and "9" come back as "10" then "9" in
                            // ascending order. An unknown column name in the sort string makes
                            // Select throw.
                            DataRow[] foundRows = tempTable.Select("", sortColumn);
                            for (int rowCount = 0; rowCount < foundRows.Length; rowCount++)
                            {
                                DataRow row = dt.NewRow();
                                for (int colcount = 0; colcount < tempTable.Columns.Count; colcount++)
                                {
                                    string t = tempTable.Columns[colcount].ColumnName;
                                    // Values are copied by column name. tempTable is a copy of dt,
                                    // so every name exists in both tables.
                                    row[t] = foundRows[rowCount][t];
                                }
                                dt.Rows.Add(row);
                            }
                            break;
                        }
                        break;

                    case "UPDATE":
                        // UPDATE reads and rewrites the same "/data/bank/" file that SELECT reads.
                        // If that file is missing or unreadable, the catch below substitutes an
                        // empty CustomerData root, so an update against a missing file creates the
                        // file with one new element.
                        string lstrDatabankPath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/bank/" + strFileName + mstrCustomerInfoExt;
                        XmlDocument CustomerInfodoc = null;
                        try
                        {
                            CustomerInfodoc = new XmlDocument();
                            CustomerInfodoc.XmlResolver = null;
                            StreamReader reader = new StreamReader(lstrDatabankPath);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            CustomerInfodoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            CustomerInfodoc = new XmlDocument();
                            CustomerInfodoc.LoadXml("<CustomerData></CustomerData>");
                        }
                        string[] equalSign = null;
                        string conditions1 = null;
                        StringCollection colNameArray1 = new StringCollection();
                        StringCollection conditionsArray1 = new StringCollection();
                        string columnStr = null;
                        string conditions2 = null;
                        bool fromFlag1 = false;
                        // "UPDATE T SET a=1,b=2 WHERE ..." is read as follows: token 1 is the
                        // table, token 2 is skipped, and tokens from 3 up to WHERE are the
                        // assignments.
                        for (int cnt = 3; cnt < queryArr.Length; cnt++)
                        {
                            // Worked example for "UPDATE T SET a='x',b='y' WHERE TID=1001". At
                            // token 3, the inner loop copies "a='x',b='y'" and stops with cnt on
                            // WHERE. cnt is stepped back, the loop's increment returns to WHERE,
                            // and the else branch collects "TID=1001 ". fromFlag1 makes the
                            // copying run only once. If token 3 is already WHERE, no assignment is
                            // collected and conditions2 stays null.
                            if (queryArr[cnt].ToUpper().Trim() != "WHERE" && !fromFlag1)
                            {
                                int i;
                                for (i = cnt; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    // The copied tokens are rejoined with single spaces, so a SET
                                    // value may contain spaces. "a='John Smith'" arrives as two
                                    // tokens and is rebuilt intact, and runs of spaces are kept
                                    // too, because the empty tokens between them are rejoined as
                                    // well.
                                    conditions2 = conditions2 + queryArr[i] + " ";
                                    cnt++;
                                }
                                fromFlag1 = true;
                                if (cnt < queryArr.Length && queryArr[cnt].ToUpper().Trim() == "WHERE")
                                {
                                    // This steps back one token so that the loop's own increment
                                    // lands on WHERE, which the else branch then handles.
                                    cnt--;
                                }
                            }
                            else
                            {
                                if (queryArr[cnt].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    cnt = cnt + 1;
                                    for (i = cnt; i < queryArr.Length; i++)
                                    {
                                        // The WHERE text is everything after the keyword, joined
                                        // with trailing spaces. It decides which elements change,
                                        // and only when nothing matches do its quoted pairs also
                                        // become values.
                                        conditions1 = conditions1 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        // A literal WHERE inside a value is written as "[:#WRE#:]" so that the
                        // scan above does not mistake it for the keyword. It is restored only
                        // after the scan.
                        conditions2 = conditions2.Replace("[:#WRE#:]", "WHERE");
                        string[] columnArr1 = conditions2.Split(',');
                        for (int cnt = 0; cnt < columnArr1.Length; cnt++)
                        {
                            // A piece without "=" is taken to be the rest of a value that itself
                            // contained a comma. It is appended to the previous value, and when
                            // the result is wrapped in quotes, those quotes are dropped. A
                            // first piece without "=" has no previous value and throws.
                            if (columnArr1[cnt].IndexOf('=') == -1)
                            {
                                conditionsArray1[cnt - 1] = conditionsArray1[cnt - 1] + "," + columnArr1[cnt];
                                if (conditionsArray1[cnt - 1].StartsWith("'") && conditionsArray1[cnt - 1].EndsWith("'"))
                                {
                                    conditionsArray1[cnt - 1] = conditionsArray1[cnt - 1].Substring(1, conditionsArray1[cnt - 1].Length - 2);
                                }
                            }
                            else
                            {
                                // Only the text between the first and second "=" is kept. For
                                // "a='x=y'" the pieces are "a", "'x" and "y'", so the value is
                                // "'x". That value has no closing quote, so it is stored with its
                                // leading quote.
                                equalSign = columnArr1[cnt].Split('=');
                                colNameArray1.Add(equalSign[0].Trim());
                                // Trim removes the trailing space that the token rejoining left on
                                // the last assignment, along with any spaces around the name and
                                // value.
                                columnStr = equalSign[1].Trim();
                                // Surrounding single quotes are stripped from a value, and a value
                                // that is only partly quoted is kept as it is.
                                if (columnStr != null && columnStr != "" && columnStr.Substring(0, 1) == "'" && columnStr.Substring(columnStr.Length - 1, 1) == "'")
                                {
                                    columnStr = columnStr.Substring(1, columnStr.Length - 2);
                                }
                                conditionsArray1.Add(columnStr);
                            }
                        }

                        string strXMLQuery1 = null;
                        // Token 1 names the table. Both the XPath and, further down, the ID
                        // element name are built from it.
                        strXMLQuery1 = "descendant::" + queryArr[1];
                        if (conditions1 != null)
                        {
                            string[] conditionArr1 = null;
                            conditionArr1 = conditions1.Split('&');
                            for (int condCount = 0; condCount < conditionArr1.Length; condCount++)
                            {
                                conditionArr1[condCount] = conditionArr1[condCount].Trim();
                                strXMLQuery1 = strXMLQuery1 + "[" + conditionArr1[condCount];
                                if (condCount != conditionArr1.Length - 1)
                                {
                                    strXMLQuery1 = strXMLQuery1 + "]";
                                }
                            }
                            strXMLQuery1 = strXMLQuery1 + "]";
                        }
                        else
                        {
                            strXMLQuery1 = strXMLQuery1 + "[" + queryArr[1] + "ID]";
                        }

                        XmlNodeList matchNodeList1 = CustomerInfodoc.SelectNodes(strXMLQuery1);
                        // When several elements match, every one of them is updated, and no new
                        // element is created.
                        if (matchNodeList1.Count > 1)
                        {
                            // Every matched element receives every assignment, in the order
                            // written, using the values already parsed above.
                            for (int cnt4 = 0; cnt4 < matchNodeList1.Count; cnt4++)
                            {
                                XmlNode baseNode = matchNodeList1[cnt4];
                                for (int cnt3 = 0; cnt3 < colNameArray1.Count; cnt3++)
                                {
                                    // The descendant axis finds the first element of that name at
                                    // any depth. If the matched element holds a nested element
                                    // with the column name, that nested element is changed and no
                                    // direct child is added.
                                    XmlNode TableNode = baseNode.SelectSingleNode("descendant::" + colNameArray1[cnt3]);
                                    if (TableNode == null)
                                    {
                                        XmlElement elemTable = CustomerInfodoc.CreateElement(colNameArray1[cnt3]);
                                        // A missing child is created. "&" in the value is stored
                                        // as "[:AMP:]" so that it can be read back by
                                        // ReplaceSplCharToOriginal.
                                        elemTable.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                        baseNode.AppendChild(elemTable);
                                    }
                                    else
                                    {
                                        TableNode.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // At most one element can match here, so SelectSingleNode yields that
                            // element or null.
                            XmlNode baseNode = CustomerInfodoc.SelectSingleNode(strXMLQuery1);
                            // When nothing matches, a new element with ID 1001 is appended under
                            // the root, and the assignments below go to that new element.
                            if (baseNode == null)
                            {
                                XmlNode docElem = CustomerInfodoc.DocumentElement;
                                XmlElement elemTableElem = CustomerInfodoc.CreateElement(queryArr[1]);

                                // The ID is a constant. Unlike INSERT, this branch does not
                                // consult existing IDs.
                                decimal lintExistingIDVal = 1001;
                                string elemName = queryArr[1] + "ID";
                                XmlElement elemTableID = CustomerInfodoc.CreateElement(elemName);
                                elemTableID.InnerText = ReplaceOriginalToSplChar(lintExistingIDVal.ToString());
                                elemTableElem.AppendChild(elemTableID);
                                docElem.AppendChild(elemTableElem);
                                baseNode = elemTableElem;
                                // The new element takes the WHERE part's column='value' pairs, so that it is the match.
                                foreach (string strPair in (conditions1 ?? "").Split('&'))
                                {
                                    // The pattern accepts a word-character column name, "=", and a
                                    // value wrapped in single quotes, with optional spaces around
                                    // each part. Pieces such as "TID=1001" or "Age>3" do not fit
                                    // and are skipped. These pairs are appended after the SET
                                    // pairs. When a column appears in both, the loop below first
                                    // writes the SET value and then overwrites it with the WHERE
                                    // value.
                                    System.Text.RegularExpressions.Match objPair = System.Text.RegularExpressions.Regex.Match(strPair, @"^\s*(\w+)\s*=\s*'(.*)'\s*$");
                                    if (!objPair.Success) continue;
                                    colNameArray1.Add(objPair.Groups[1].Value);
                                    conditionsArray1.Add(objPair.Groups[2].Value);
                                }

                            }
                            // Each assignment either overwrites the first element of that name
                            // found below baseNode or appends a new child. Repeating an UPDATE
                            // with the same assignments therefore leaves the element as it was and
                            // adds no duplicates.
                            for (int cnt3 = 0; cnt3 < colNameArray1.Count; cnt3++)
                            {
                                XmlNode TableNode = baseNode.SelectSingleNode("descendant::" + colNameArray1[cnt3]);
                                if (TableNode == null)
                                {
                                    XmlElement elemTable = CustomerInfodoc.CreateElement(colNameArray1[cnt3]);
                                    elemTable.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                    baseNode.AppendChild(elemTable);
                                }
                                else
                                {
                                    TableNode.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                }
                            }
                        }

                        ASCIIEncoding ascii = new ASCIIEncoding();
                        // The whole document is encrypted and written as ASCII bytes, replacing
                        // the file. The encrypted text is expected to be pure ASCII.
                        string Content = JALVOTIXEncryptDecrypt.EncryptData(CustomerInfodoc.OuterXml.ToString());
                        // ASCIIEncoding writes "?" for every character above 127. The file holds
                        // exactly what EncryptData returned only when that text is ASCII.
                        byte[] encContent = ascii.GetBytes(Content);

                        // The file name is checked only at write time, after the file has been
                        // read. With no name, a warning is shown and the process exits with code
                        // 2, before anything is written.
                        if (gstrFileName == "")
                        {
                            // The message combines the application name and TaxYear. ShowDialog
                            // blocks until the dialog is closed, and Environment.Exit then ends
                            // the process with code 2. The caller never receives a result, and the
                            // changed document is not saved anywhere.
                            string strApplMgs = "We are unable to process the request now, Please restart " + strAppName + JALVOTIXDskProInfoDownloaderHdrFunc.TaxYear.ToString() + " and try again";
                            talsaNorNew fromJALVOTIXWarning = new talsaNorNew("", strApplMgs, 1);
                            fromJALVOTIXWarning.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            // Only an IOException from this block leads to the fallback file.
                            // UnauthorizedAccessException, raised when access is denied, does not
                            // derive from IOException, so it goes straight to the caller.
                            try
                            {
                                // FileMode.Create truncates the existing file before writing.
                                fs = new FileStream(lstrDatabankPath, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent, 0, encContent.Length);
                                fs.Close();
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }
                                // If the main file cannot be written, the same content goes to a
                                // side file named "<name>-CRP-<timestamp>" with the same
                                // extension, so the change is not lost. DateTime.ToBinary keeps
                                // the names distinct between calls.
                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/bank/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content = JALVOTIXEncryptDecrypt.EncryptData(CustomerInfodoc.OuterXml.ToString());
                                encContent = tempAscii.GetBytes(Content);

                                // If writing the fallback file also fails, that exception reaches
                                // the caller. No further attempt is made.
                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent, 0, encContent.Length);
                                fs.Close();
                            }
                        }

                        // UPDATE returns the DataTable created at the start, with no columns and
                        // no rows, whichever branch ran.
                        break;

                    case "INSERT":
                        // INSERT uses the same "/data/bank/" file. As with UPDATE, a missing or
                        // unreadable file gives an empty CustomerData root, so the first insert
                        // creates the file.
                        string strCustomerInfoPath1 = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/bank/" + strFileName + mstrCustomerInfoExt;
                        XmlDocument docCustomerDoc = null;
                        try
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.XmlResolver = null;
                            StreamReader reader = new StreamReader(strCustomerInfoPath1);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            docCustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.LoadXml("<CustomerData></CustomerData>");
                        }
                        string conditions3 = null;
                        string conditions4 = null;
                        bool fromFlag2 = false;
                        // "INSERT INTO T ... WHERE a='1' & b='2'" is read as follows: token 2 is
                        // the table, and the "name=value" pairs come after WHERE, joined by "&".
                        // The tokens between the table and WHERE are collected but not used.
                        for (int colCount = 3; colCount < queryArr.Length; colCount++)
                        {
                            // Unlike UPDATE, a query with WHERE directly after the table, such as
                            // "INSERT INTO T WHERE a='1'", works: token 3 is WHERE, so the else
                            // branch picks up the pairs at once. Without any WHERE, conditions3
                            // stays null and the new element gets only its ID.
                            if (queryArr[colCount].ToUpper().Trim() != "WHERE" && !fromFlag2)
                            {
                                int i;
                                for (i = colCount; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions4 = conditions4 + queryArr[i] + " ";
                                    colCount++;
                                }
                                fromFlag2 = true;
                                if (colCount < queryArr.Length && queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    colCount--;
                                }
                            }
                            else
                            {
                                if (queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    colCount = colCount + 1;
                                    for (i = colCount; i < queryArr.Length; i++)
                                    {
                                        // Everything after WHERE is joined with trailing spaces.
                                        // For "a='1' & b='2'" this gives "a='1' & b='2' ", which
                                        // the split on "&" turns into "a='1' " and " b='2' ".
                                        conditions3 = conditions3 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        string[] queryArrN2 = null;
                        string colValStrN = null;
                        StringCollection colNameArrN = new StringCollection();
                        StringCollection conditionArrN = new StringCollection();
                        if (conditions3 != null)
                        {
                            string[] queryArrN1 = conditions3.Split('&');
                            for (int cnt5 = 0; cnt5 < queryArrN1.Length; cnt5++)
                            {
                                // Each pair is split on "=", and only the part before the second
                                // "=" is used as the value. A value containing "=" is therefore
                                // cut short. A pair without "=" throws.
                                queryArrN2 = queryArrN1[cnt5].Split('=');
                                // Names and values are trimmed separately, so spaces left around
                                // "&" or by the rejoined tokens do not end up in element names or
                                // values.
                                colNameArrN.Add(queryArrN2[0].Trim());
                                colValStrN = queryArrN2[1].Trim();
                                // An empty value would make Substring(0, 1) throw here.
                                if (colValStrN.Substring(0, 1) == "'" && colValStrN.Substring(colValStrN.Length - 1, 1) == "'")
                                {
                                    colValStrN = colValStrN.Substring(1, colValStrN.Length - 2);
                                }
                                conditionArrN.Add(colValStrN);
                            }
                        }
                        string strXMLQuery2 = null;
                        // Token 2 names the table. Token 1 is not read, so any word can stand
                        // between INSERT and the table name.
                        strXMLQuery2 = "descendant::" + queryArr[2];
                        // The new ID is the largest existing numeric ID, but never less than 1000,
                        // plus one. Example: with existing IDs 1003 and 1010, the new ID is 1011,
                        // and with none it is 1001. An ID that does not parse as a decimal throws.
                        decimal lintExistingIDVal1 = 1000;
                        string elemName1 = queryArr[2] + "ID";
                        // The predicate "[<table>ID]" uses the child axis, the same lookup as the
                        // element indexer below. Every node in this list therefore has the ID
                        // child that the loop reads.
                        XmlNodeList idNodeList = docCustomerDoc.SelectNodes(strXMLQuery2 + "[" + elemName1 + "]");
                        if (idNodeList.Count > 0)
                        {
                            for (int cnt11 = 0; cnt11 < idNodeList.Count; cnt11++)
                            {
                                // Convert.ToDecimal parses with the current culture. A fractional
                                // ID is kept: with a largest ID of 1010.5, the new ID is 1011.5.
                                if (System.Convert.ToDecimal(idNodeList[cnt11][elemName1].InnerText) > lintExistingIDVal1)
                                {
                                    lintExistingIDVal1 = System.Convert.ToDecimal(idNodeList[cnt11][elemName1].InnerText);
                                }
                            }
                        }
                        // Adding one to the running maximum gives the new ID. Because of the floor
                        // of 1000, the first element of a table gets 1001, the same value UPDATE
                        // uses when it creates an element.
                        lintExistingIDVal1 = lintExistingIDVal1 + 1;
                        XmlNode docElem1 = docCustomerDoc.DocumentElement;
                        XmlElement elemTableElem1 = docCustomerDoc.CreateElement(queryArr[2]);
                        XmlElement elemTableID1 = docCustomerDoc.CreateElement(elemName1);
                        elemTableID1.InnerText = ReplaceOriginalToSplChar(lintExistingIDVal1.ToString());
                        elemTableElem1.AppendChild(elemTableID1);

                        XmlNode tableNode2 = null;
                        // The element is appended as the last child of the root. It comes after
                        // all existing elements in document order, and so in later SELECT results.
                        docElem1.AppendChild(elemTableElem1);
                        // The new element is found again through its ID. If an earlier element
                        // already holds that ID, the first match gets the columns instead.
                        tableNode2 = docCustomerDoc.SelectSingleNode(strXMLQuery2 + "[" + elemName1 + "=" + lintExistingIDVal1 + "]");

                        if (colNameArrN.Count > 0 && conditionArrN.Count > 0)
                        {
                            // Each pair becomes a new child, in the order written. Repeated names
                            // are not checked, so "a='1' & a='2'" creates two children named a,
                            // and a later SELECT of column a reads the first one, "1".
                            for (int cnt11 = 0; cnt11 < colNameArrN.Count; cnt11++)
                            {
                                elemTableID1 = docCustomerDoc.CreateElement(colNameArrN[cnt11]);
                                elemTableID1.InnerText = ReplaceOriginalToSplChar(conditionArrN[cnt11]);
                                tableNode2.AppendChild(elemTableID1);
                            }
                        }

                        ASCIIEncoding ascii1 = new ASCIIEncoding();
                        string Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                        byte[] encContent1 = ascii1.GetBytes(Content1);

                        if (gstrFileName == "")
                        {
                            string strApplMgs = "We are unable to process the request now, Please restart " + strAppName + JALVOTIXDskProInfoDownloaderHdrFunc.TaxYear.ToString() + " and try again";
                            talsaNorNew frmWarningObj4 = null;
                            frmWarningObj4 = new talsaNorNew("", strApplMgs, 1);
                            frmWarningObj4.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            try
                            {
                                // The whole document, including the new element, replaces the
                                // file's contents.
                                fs = new FileStream(strCustomerInfoPath1, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                                // The new ID is returned in a one-row table only when the main
                                // write succeeds. After a fallback to the side file, the table is
                                // empty.
                                dt.Columns.Add(elemName1);
                                DataRow Dtrow = dt.NewRow();
                                Dtrow[elemName1] = lintExistingIDVal1.ToString();
                                dt.Rows.Add(Dtrow);
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }
                                // The fallback name embeds DateTime.ToBinary of the current local
                                // time, a signed 64-bit number. The digits can therefore be
                                // preceded by a minus sign.
                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/bank/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                                encContent1 = tempAscii.GetBytes(Content1);

                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            return dt;
        }

        /// <summary>
        /// Runs a query against an explicitly named file instead of the configured customer file.
        /// Here UPDATE writes values without the "[:AMP:]" translation (SELECT restores it), and a
        /// missing or unreadable file throws instead of falling back to an empty document. The
        /// write step still checks gstrFileName rather than FileName.
        /// </summary>
        public static DataTable XMLFileQuery(string queryStr, string FileName)
        {
            String strFileName = FileName;
            // Holds the raw file text. Each branch reuses it for its own read.
            string strXMLData = "";
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            DataTable dt = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] queryArr = null;
                queryArr = queryStr.Split(' ');
                string queryType = queryArr[0].ToUpper().Trim();
                switch (queryType)
                {
                    case "SELECT":
                        string tableName = null;
                        StringCollection colNameArray = new StringCollection();
                        string conditions = null;
                        bool fromFlag = false;
                        for (int cnt = 1; cnt < queryArr.Length; cnt++)
                        {
                            if (queryArr[cnt].ToUpper().Trim() != "FROM" && !fromFlag)
                            {
                                string[] columnArr = queryArr[cnt].Split(',');
                                for (int cnt2 = 0; cnt2 < columnArr.Length; cnt2++)
                                {
                                    colNameArray.Add(columnArr[cnt2]);
                                }
                            }
                            else
                            {
                                if (queryArr[cnt].ToUpper().Trim() == "FROM")
                                {
                                    tableName = queryArr[++cnt];
                                    fromFlag = true;
                                }
                                else
                                {
                                    if (queryArr[cnt].ToUpper().Trim() == "WHERE" && fromFlag && queryArr[cnt].ToUpper().Trim() != "DISTINCT" && queryArr[cnt].ToUpper().Trim() != "ORDERBY")
                                    {
                                        cnt = cnt + 1;
                                        for (int cnt1 = cnt; cnt1 < queryArr.Length; cnt1++)
                                        {
                                            conditions = conditions + queryArr[cnt1] + " ";
                                            cnt++;
                                        }
                                    }
                                    else
                                    {
                                        if (queryArr[cnt].ToUpper().Trim() == "DISTINCT" && fromFlag)
                                        {
                                            cnt = cnt + 1;
                                            string temp1 = queryArr[cnt];
                                        }
                                        else
                                        {
                                            if (queryArr[cnt].ToUpper().Trim() == "ORDERBY" && fromFlag)
                                            {
                                                cnt = cnt + 1;
                                                // ORDERBY is consumed here but not applied, so this
                                                // SELECT returns rows in document order.
                                                string temp1 = queryArr[cnt];
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        XmlDocument CustomerDoc = new XmlDocument();
                        CustomerDoc.XmlResolver = null;
                        // FileName is used exactly as passed. A relative name is resolved against
                        // the process's current directory, not the server path.
                        StreamReader selectReader = new StreamReader(FileName);
                        strXMLData = selectReader.ReadToEnd();
                        selectReader.Close();
                        CustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXMLData));
                        string strXMLQuery = null;
                        strXMLQuery = "descendant::" + tableName;
                        if (conditions != null)
                        {
                            string[] conditionArr = null;
                            conditionArr = conditions.Split('&');
                            for (int condCount = 0; condCount < conditionArr.Length; condCount++)
                            {
                                conditionArr[condCount] = conditionArr[condCount].Trim();
                                strXMLQuery = strXMLQuery + "[" + conditionArr[condCount];
                                if (condCount != conditionArr.Length - 1)
                                {
                                    strXMLQuery = strXMLQuery + "]";
                                }
                            }
                            strXMLQuery = strXMLQuery + "]";
                        }
                        else
                        {
                            strXMLQuery = strXMLQuery + "[" + tableName + "ID]";
                        }
                        XmlNodeList matchNodeList = CustomerDoc.SelectNodes(strXMLQuery);
                        for (int cnt3 = 0; cnt3 < colNameArray.Count; cnt3++)
                        {
                            if (colNameArray[cnt3].Trim() == "*" && matchNodeList != null)
                            {
                                for (int j = 0; matchNodeList.Count > 0 && j < matchNodeList[0].ChildNodes.Count; j++)
                                {
                                    dt.Columns.Add(matchNodeList[0].ChildNodes[j].Name);
                                }
                            }
                            else
                            {
                                dt.Columns.Add(colNameArray[cnt3]);
                            }
                        }
                        for (int countr = 0; countr < matchNodeList.Count; countr++)
                        {
                            XmlNode MatchNode = matchNodeList[countr];
                            if (MatchNode != null)
                            {
                                DataRow row = dt.NewRow();
                                for (int cnt4 = 0; cnt4 < colNameArray.Count; cnt4++)
                                {
                                    if (colNameArray[cnt4].Trim() == "*" && MatchNode != null)
                                    {
                                        for (int j = 0; j < MatchNode.ChildNodes.Count; j++)
                                        {
                                            row[MatchNode.ChildNodes[j].Name] = ReplaceSplCharToOriginal(MatchNode.ChildNodes[j].InnerText);
                                        }
                                    }
                                    else
                                    {
                                        
                                        XmlNode TableNode = MatchNode.SelectSingleNode("descendant::" + colNameArray[cnt4]);
                                        if (TableNode == null)
                                        {
                                            row[colNameArray[cnt4]] = "";
                                        }
                                        else
                                        {
                                            row[colNameArray[cnt4]] = ReplaceSplCharToOriginal(TableNode.InnerText);
                                        }
                                    }
                                }
                                dt.Rows.Add(row);
                            }
                        }
                        // The SELECT result is returned in document order. Neither DISTINCT nor a
                        // sort is applied.
                        break;

                    case "UPDATE":
                        XmlDocument CustomerInfodoc = new XmlDocument();
                        CustomerInfodoc.XmlResolver = null;
                        StreamReader updateReader = new StreamReader(FileName);
                        strXMLData = updateReader.ReadToEnd();
                        updateReader.Close();
                        CustomerInfodoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXMLData));
                        string[] equalSign = null;
                        string conditions1 = null;
                        StringCollection colNameArray1 = new StringCollection();
                        StringCollection conditionsArray1 = new StringCollection();
                        string columnStr = null;
                        string conditions2 = null;
                        bool fromFlag1 = false;
                        for (int cnt5 = 3; cnt5 < queryArr.Length; cnt5++)
                        {
                            if (queryArr[cnt5].ToUpper().Trim() != "WHERE" && !fromFlag1)
                            {
                                int i;
                                for (i = cnt5; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions2 = conditions2 + queryArr[i] + " ";
                                    cnt5++;
                                }
                                fromFlag1 = true;
                                if (cnt5 < queryArr.Length && queryArr[cnt5].ToUpper().Trim() == "WHERE")
                                {
                                    cnt5--;
                                }
                            }
                            else
                            {
                                if (queryArr[cnt5].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    cnt5 = cnt5 + 1;
                                    for (i = cnt5; i < queryArr.Length; i++)
                                    {
                                        conditions1 = conditions1 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        conditions2 = conditions2.Replace("[:#WRE#:]", "WHERE");
                        string[] columnArr1 = conditions2.Split(',');
                        // Unlike the other UPDATE paths, every piece must contain "=". A value
                        // containing a comma throws here instead of being rejoined.
                        for (int cnt = 0; cnt < columnArr1.Length; cnt++)
                        {
                            // For "a='x',b='y'" the pieces are "a='x'" and "b='y' ". After
                            // trimming and quote stripping, these give names a and b with the
                            // values x and y.
                            equalSign = columnArr1[cnt].Split('=');
                            colNameArray1.Add(equalSign[0].Trim());
                            columnStr = equalSign[1].Trim();
                            if (columnStr != null && columnStr != "" && columnStr.Substring(0, 1) == "'" && columnStr.Substring(columnStr.Length - 1, 1) == "'")
                            {
                                columnStr = columnStr.Substring(1, columnStr.Length - 2);
                            }
                            conditionsArray1.Add(columnStr);
                        }

                        string strXMLQuery1 = null;
                        strXMLQuery1 = "descendant::" + queryArr[1];
                        if (conditions1 != null)
                        {
                            string[] conditionArr1 = null;
                            conditionArr1 = conditions1.Split('&');
                            for (int condCount = 0; condCount < conditionArr1.Length; condCount++)
                            {
                                conditionArr1[condCount] = conditionArr1[condCount].Trim();
                                strXMLQuery1 = strXMLQuery1 + "[" + conditionArr1[condCount];
                                if (condCount != conditionArr1.Length - 1)
                                {
                                    strXMLQuery1 = strXMLQuery1 + "]";
                                }
                            }
                            strXMLQuery1 = strXMLQuery1 + "]";
                        }
                        else
                        {
                            strXMLQuery1 = strXMLQuery1 + "[" + queryArr[1] + "ID]";
                        }

                        // Only the first match is updated, even when the condition matches several
                        // elements.
                        XmlNode baseNode = CustomerInfodoc.SelectSingleNode(strXMLQuery1);
                        if (baseNode == null)
                        {
                            XmlNode docElem = CustomerInfodoc.DocumentElement;
                            XmlElement elemTableElem = CustomerInfodoc.CreateElement(queryArr[1]);

                            decimal lintExistingIDVal = 1001;
                            string elemName = queryArr[1] + "ID";
                            XmlElement elemTableID = CustomerInfodoc.CreateElement(elemName);
                            elemTableID.InnerText = ReplaceOriginalToSplChar(lintExistingIDVal.ToString());
                            elemTableElem.AppendChild(elemTableID);

                            docElem.AppendChild(elemTableElem);
                            // The query is run again to find the element. It finds the new element
                            // only when an element holding just the ID 1001 satisfies the query.
                            // Examples are the default "[<table>ID]" form and a condition on the
                            // ID such as "TID=1001".
                            baseNode = CustomerInfodoc.SelectSingleNode(strXMLQuery1);

                        }
                        for (int cnt3 = 0; cnt3 < colNameArray1.Count; cnt3++)
                        {
                            XmlNode TableNode = baseNode.SelectSingleNode("descendant::" + colNameArray1[cnt3]);
                            if (TableNode == null)
                            {
                                XmlElement elemTable = CustomerInfodoc.CreateElement(colNameArray1[cnt3]);
                                elemTable.InnerText = conditionsArray1[cnt3];
                                baseNode.AppendChild(elemTable);
                            }
                            else
                            {
                                TableNode.InnerText = conditionsArray1[cnt3];
                            }
                        }
                        ASCIIEncoding ascii = new ASCIIEncoding();
                        string Content = JALVOTIXEncryptDecrypt.EncryptData(CustomerInfodoc.OuterXml.ToString());
                        byte[] encContent = ascii.GetBytes(Content);

                        // The file is overwritten in place. Unlike the INSERT and DELETE branches,
                        // this write checks neither gstrFileName nor falls back to another file,
                        // so an IOException goes to the caller.
                        FileStream updateStream = new FileStream(FileName, FileMode.Create, FileAccess.Write);
                        updateStream.Write(encContent, 0, encContent.Length);
                        updateStream.Close();
                        break;

                    case "INSERT":
                        // The target is FileName itself. Unlike SELECT and UPDATE in this method,
                        // a read failure here falls back to an empty CustomerData root, so
                        // inserting into a missing file creates it.
                        string strCustomerInfoPath1 = FileName;
                        XmlDocument docCustomerDoc = null;
                        try
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.XmlResolver = null;
                            StreamReader insertReader = new StreamReader(strCustomerInfoPath1);
                            strXMLData = insertReader.ReadToEnd();
                            insertReader.Close();
                            docCustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXMLData));
                        }
                        catch
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.LoadXml("<CustomerData></CustomerData>");
                        }
                        string conditions3 = null;
                        string conditions4 = null;
                        bool fromFlag2 = false;
                        for (int colCount = 3; colCount < queryArr.Length; colCount++)
                        {
                            if (queryArr[colCount].ToUpper().Trim() != "WHERE" && !fromFlag2)
                            {
                                int i;
                                for (i = colCount; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions4 = conditions4 + queryArr[i] + " ";
                                    colCount++;
                                }
                                fromFlag2 = true;
                                if (colCount < queryArr.Length && queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    colCount--;
                                }
                            }
                            else
                            {
                                if (queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    colCount = colCount + 1;
                                    for (i = colCount; i < queryArr.Length; i++)
                                    {
                                        conditions3 = conditions3 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        string[] queryArrN2 = null;
                        string colValStrN = null;
                        StringCollection colNameArrN = new StringCollection();
                        StringCollection conditionArrN = new StringCollection();
                        if (conditions3 != null)
                        {
                            string[] queryArrN1 = conditions3.Split('&');
                            for (int cnt6 = 0; cnt6 < queryArrN1.Length; cnt6++)
                            {
                                queryArrN2 = queryArrN1[cnt6].Split('=');
                                colNameArrN.Add(queryArrN2[0].Trim());
                                colValStrN = queryArrN2[1].Trim();
                                if (colValStrN.Substring(0, 1) == "'" && colValStrN.Substring(colValStrN.Length - 1, 1) == "'")
                                {
                                    colValStrN = colValStrN.Substring(1, colValStrN.Length - 2);
                                }
                                conditionArrN.Add(colValStrN);
                            }
                        }
                        string strXMLQuery2 = null;
                        strXMLQuery2 = "descendant::" + queryArr[2];
                        // The ID rule matches the other INSERT paths: the largest existing ID,
                        // with a floor of 1000, plus one.
                        decimal lintValue = 1000;
                        string elemName1 = queryArr[2] + "ID";
                        XmlNodeList idNodeList = docCustomerDoc.SelectNodes(strXMLQuery2 + "[" + elemName1 + "]");
                        if (idNodeList.Count > 0)
                        {
                            for (int cnt7 = 0; cnt7 < idNodeList.Count; cnt7++)
                            {
                                if (System.Convert.ToDecimal(idNodeList[cnt7][elemName1].InnerText) > lintValue)
                                {
                                    lintValue = System.Convert.ToDecimal(idNodeList[cnt7][elemName1].InnerText);
                                }
                            }
                        }
                        lintValue++;
                        XmlNode docElem1 = docCustomerDoc.DocumentElement;
                        XmlElement elemTableElem1 = docCustomerDoc.CreateElement(queryArr[2]);
                        XmlElement elemTableID1 = docCustomerDoc.CreateElement(elemName1);
                        elemTableID1.InnerText = ReplaceOriginalToSplChar(lintValue.ToString());
                        elemTableElem1.AppendChild(elemTableID1);
                        docElem1.AppendChild(elemTableElem1);
                        // The ID is written into the XPath without quotes, so the element text is
                        // compared as a number.
                        XmlNode tableNode2 = docCustomerDoc.SelectSingleNode(strXMLQuery2 + "[" + elemName1 + "=" + lintValue + "]");
                        if (colNameArrN.Count > 0 && conditionArrN.Count > 0)
                        {
                            for (int cnt7 = 0; cnt7 < colNameArrN.Count; cnt7++)
                            {
                                elemTableID1 = docCustomerDoc.CreateElement(colNameArrN[cnt7]);
                                elemTableID1.InnerText = ReplaceOriginalToSplChar(conditionArrN[cnt7]);
                                tableNode2.AppendChild(elemTableID1);
                            }
                        }
                        ASCIIEncoding ascii1 = new ASCIIEncoding();
                        string Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                        byte[] encContent1 = ascii1.GetBytes(Content1);

                        if (gstrFileName == "")
                        {
                            string strApplMgs = "We are unable to process the request now, Please restart and try again";
                            talsaNorNew frmWarningObj3 = null;
                            frmWarningObj3 = new talsaNorNew("", strApplMgs, 1);
                            frmWarningObj3.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            try
                            {
                                fs = new FileStream(strCustomerInfoPath1, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                                dt.Columns.Add(elemName1);
                                DataRow Dtrow = dt.NewRow();
                                Dtrow[elemName1] = lintValue.ToString();
                                dt.Rows.Add(Dtrow);
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }
                                // The side file goes under "/data/" even though FileName may point
                                // elsewhere.
                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                                encContent1 = tempAscii.GetBytes(Content1);

                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                            }
                        }
                        break;

                    // "DELETE FROM T WHERE ..." is read as follows: token 2 is the table, and the
                    // conditions come after WHERE.
                    case "DELETE":
                        string strCustomerInfoPath2 = FileName;
                        // Token 2 names the table. Token 1, normally FROM, is not checked.
                        string tblName = queryArr[2];
                        XmlDocument docCustomerDoc1 = null;
                        try
                        {
                            docCustomerDoc1 = new XmlDocument();
                            docCustomerDoc1.XmlResolver = null;
                            StreamReader deleteReader = new StreamReader(strCustomerInfoPath2);
                            strXMLData = deleteReader.ReadToEnd();
                            deleteReader.Close();
                            docCustomerDoc1.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXMLData));
                        }
                        catch
                        {
                            docCustomerDoc1 = new XmlDocument();
                            docCustomerDoc1.LoadXml("<CustomerData></CustomerData>");
                        }
                        string conditions5 = null;
                        string conditions6 = null;
                        bool fromFlag3 = false;
                        // For the usual form "DELETE FROM T WHERE ...", token 3 is WHERE itself,
                        // so the else branch collects the condition tail at once.
                        for (int cnt8 = 3; cnt8 < queryArr.Length; cnt8++)
                        {
                            if (queryArr[cnt8].ToUpper().Trim() != "WHERE" && !fromFlag3)
                            {
                                int i;
                                for (i = cnt8; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions6 = conditions6 + queryArr[i] + " ";
                                    cnt8++;
                                }
                                fromFlag3 = true;
                                if (cnt8 < queryArr.Length && queryArr[cnt8].ToUpper().Trim() == "WHERE")
                                {
                                    cnt8--;
                                }
                            }
                            else if (queryArr[cnt8].ToUpper().Trim() == "WHERE")
                            {
                                // The chained assignment moves cnt8 past WHERE and starts the copy
                                // loop from that same position.
                                for (int condCount = cnt8 = cnt8 + 1; condCount < queryArr.Length; condCount++)
                                {
                                    conditions5 = conditions5 + queryArr[condCount] + " ";
                                }
                            }
                        }
                        string strXMLQuery3 = null;
                        strXMLQuery3 = "descendant::" + tblName;
                        if (conditions5 != null)
                        {
                            string[] conditionArr1 = null;
                            conditionArr1 = conditions5.Split('&');
                            for (int condCount = 0; condCount < conditionArr1.Length; condCount++)
                            {
                                conditionArr1[condCount] = conditionArr1[condCount].Trim();
                                strXMLQuery3 = strXMLQuery3 + "[" + conditionArr1[condCount];
                                if (condCount != conditionArr1.Length - 1)
                                {
                                    strXMLQuery3 = strXMLQuery3 + "]";
                                }
                            }
                            strXMLQuery3 = strXMLQuery3 + "]";
                        }
                        else
                        {
                            // Without conditions, every element of the table that has an ID is
                            // removed.
                            strXMLQuery3 = strXMLQuery3 + "[" + queryArr[2] + "ID]";
                        }

                        // All matches are selected first, and each is then removed in list order.
                        XmlNodeList matchNodeList1 = docCustomerDoc1.SelectNodes(strXMLQuery3);
                        for (int countr = 0; countr < matchNodeList1.Count; countr++)
                        {
                            // The XmlDocument indexer returns the document's child element named
                            // CustomerData. The root of the file must carry that name for this
                            // branch to remove anything.
                            XmlNode removeNode = matchNodeList1[countr];
                            // Matches are removed from the root element, so only elements that are
                            // direct children of CustomerData can be deleted. A nested match makes
                            // RemoveChild throw.
                            docCustomerDoc1["CustomerData"].RemoveChild(removeNode);
                        }
                        ASCIIEncoding ascii2 = new ASCIIEncoding();
                        // The document as it stands after removal is encrypted and written. With
                        // no matches, it is written back unchanged.
                        string Content2 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc1.OuterXml.ToString());
                        byte[] encContent2 = ascii2.GetBytes(Content2);

                        if (gstrFileName == "")
                        {
                            string strApplMgs = "We are unable to process the request now, Please restart and try again";
                            talsaNorNew frmWarningObj2 = null;
                            frmWarningObj2 = new talsaNorNew("", strApplMgs, 1);
                            frmWarningObj2.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            try
                            {
                                // The result goes back to FileName, the same path it was read
                                // from.
                                fs = new FileStream(strCustomerInfoPath2, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent2, 0, encContent2.Length);
                                fs.Close();
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }
                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content2 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc1.OuterXml.ToString());
                                encContent2 = tempAscii.GetBytes(Content2);

                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent2, 0, encContent2.Length);
                                fs.Close();
                            }
                        }

                        // DELETE returns the empty table. The number of removed elements is not
                        // reported.
                        break;

                    default:
                        break;
                }
            }
            return dt;
        }

        /// <summary>
        /// Same language as XMLBankQuery, but against the customer file under "/data/" (ref_* tables
        /// from the install's reference data), and with DELETE and "order by" as well.
        /// </summary>
        public static DataTable XMLQuery(string queryStr)
        {
            String strFileName = null;
            String strAppName = PribeNia.gstrApplicationName;
            strFileName = gstrFileName;
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            // Only the lowercase form with one space on each side is rewritten. "ORDER BY" in
            // capitals, or "order  by", stays as ordinary tokens after FROM, and no sort happens.
            // The replacement runs over the whole string, quoted values included.
            queryStr = queryStr.Replace(" order by ", " ORDERBY ");
            DataTable dt = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] queryArr = null;
                queryArr = queryStr.Split(' ');
                string queryType = queryArr[0].ToUpper().Trim();
                switch (queryType)
                {
                    case "SELECT":
                        string tableName = null;
                        StringCollection colNameArray = new StringCollection();
                        string conditions = null;
                        bool fromFlag = false;
                        string sortColumn = "";
                        // Set when a DISTINCT clause names a column, and applied after the rows
                        // are built.
                        string distinctColumn = "";
                        for (int cnt = 1; cnt < queryArr.Length; cnt++)
                        {
                            if (queryArr[cnt].ToUpper().Trim() != "FROM" && !fromFlag)
                            {
                                string[] columnArr = queryArr[cnt].Split(',');
                                for (int cnt2 = 0; cnt2 < columnArr.Length; cnt2++)
                                {
                                    colNameArray.Add(columnArr[cnt2]);
                                }
                            }
                            else
                            {
                                if (queryArr[cnt].ToUpper().Trim() == "FROM")
                                {
                                    tableName = queryArr[++cnt];
                                    fromFlag = true;
                                }
                                else
                                {
                                    // The checks for DISTINCT and ORDERBY after the WHERE test can
                                    // never change the outcome, because the token has already been
                                    // compared with WHERE.
                                    if (queryArr[cnt].ToUpper().Trim() == "WHERE" && fromFlag && queryArr[cnt].ToUpper().Trim() != "DISTINCT" && queryArr[cnt].ToUpper().Trim() != "ORDERBY")
                                    {
                                        cnt = cnt + 1;
                                        for (int cnt1 = cnt; cnt1 < queryArr.Length; cnt1++)
                                        {
                                            conditions = conditions + queryArr[cnt1] + " ";
                                            cnt++;
                                        }
                                    }
                                    else
                                    {
                                        if (queryArr[cnt].ToUpper().Trim() == "DISTINCT" && fromFlag)
                                        {
                                            cnt = cnt + 1;
                                            // DISTINCT takes exactly one token, which must name a
                                            // column of the result table.
                                            distinctColumn = queryArr[cnt];
                                        }
                                        else
                                        {
                                            if (queryArr[cnt].ToUpper().Trim() == "ORDERBY" && fromFlag)
                                            {
                                                cnt = cnt + 1;
                                                sortColumn = queryArr[cnt];
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        string pathName = "";
                        pathName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;
                        // Tables whose name begins with "ref_" (case-sensitive) are read from the
                        // path in mstrRefDataFile under the server path. Every other table, and
                        // every UPDATE and INSERT, uses the customer file under "/data/".
                        if (tableName.StartsWith("ref_")) pathName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + mstrRefDataFile;
                        XmlDocument CustomerDoc = null;
                        try
                        {
                            CustomerDoc = new XmlDocument();
                            CustomerDoc.XmlResolver = null;
                            StreamReader reader = new StreamReader(pathName);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            CustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            CustomerDoc = new XmlDocument();
                            CustomerDoc.LoadXml("<CustomerData></CustomerData>");
                        }

                        string strXMLQuery = null;
                        strXMLQuery = "descendant::" + tableName;
                        if (conditions != null)
                        {
                            // Unlike XMLBankQuery, the WHERE text passes through ToXPathLiterals
                            // before it is split on "&". The split and the predicates are built
                            // from that call's output.
                            conditions = ToXPathLiterals(conditions);
                            string[] conditionArr = null;
                            conditionArr = conditions.Split('&');
                            for (int condCount = 0; condCount < conditionArr.Length; condCount++)
                            {
                                conditionArr[condCount] = conditionArr[condCount].Trim();
                                strXMLQuery = strXMLQuery + "[" + conditionArr[condCount];
                                if (condCount != conditionArr.Length - 1)
                                {
                                    strXMLQuery = strXMLQuery + "]";
                                }
                            }
                            strXMLQuery = strXMLQuery + "]";
                        }
                        else
                        {
                            strXMLQuery = strXMLQuery + "[" + tableName + "ID]";
                        }
                        XmlNodeList matchNodeList = CustomerDoc.SelectNodes(strXMLQuery);
                        for (int cnt3 = 0; cnt3 < colNameArray.Count; cnt3++)
                        {
                            if (colNameArray[cnt3].Trim() == "*" && matchNodeList != null)
                            {
                                for (int j = 0; matchNodeList.Count > 0 && j < matchNodeList[0].ChildNodes.Count; j++)
                                {
                                    dt.Columns.Add(matchNodeList[0].ChildNodes[j].Name);
                                }
                            }
                            else
                            {
                                dt.Columns.Add(colNameArray[cnt3]);
                            }
                        }
                        for (int countr = 0; countr < matchNodeList.Count; countr++)
                        {
                            XmlNode MatchNode = matchNodeList[countr];
                            if (MatchNode != null)
                            {
                                DataRow row = dt.NewRow();
                                for (int cnt4 = 0; cnt4 < colNameArray.Count; cnt4++)
                                {
                                    if (colNameArray[cnt4].Trim() == "*" && MatchNode != null)
                                    {
                                        for (int j = 0; j < MatchNode.ChildNodes.Count; j++)
                                        {
                                            row[MatchNode.ChildNodes[j].Name] = ReplaceSplCharToOriginal(MatchNode.ChildNodes[j].InnerText);
                                        }
                                    }
                                    else
                                    {
                                        XmlNode TableNode = MatchNode.SelectSingleNode("descendant::" + colNameArray[cnt4]);
                                        if (TableNode == null)
                                        {
                                            row[colNameArray[cnt4]] = "";
                                        }
                                        else
                                        {
                                            row[colNameArray[cnt4]] = ReplaceSplCharToOriginal(TableNode.InnerText);
                                        }
                                    }
                                }
                                dt.Rows.Add(row);
                            }
                        }
                        if (distinctColumn != "")
                        {
                            // GetDistinctValues removes rows in place, keeping the first row in
                            // document order for each value. It runs before the sort, so the
                            // surviving row need not be the first in sorted order. If the name is
                            // not a result column, the lookup fails inside its try block for every
                            // row, and every row is deleted.
                            GetDistinctValues(dt, new string[] { distinctColumn });
                        }
                        if (sortColumn != "")
                        {
                            DataTable tempTable = dt.Copy();
                            dt.Clear();

                            // DISTINCT has already run, so only the surviving rows are sorted and
                            // copied back.
                            DataRow[] foundRows = tempTable.Select("", sortColumn);
                            for (int rowCount = 0; rowCount < foundRows.Length; rowCount++)
                            {
                                DataRow row = dt.NewRow();
                                for (int colcount = 0; colcount < tempTable.Columns.Count; colcount++)
                                {
                                    string t = tempTable.Columns[colcount].ColumnName;
                                    row[t] = foundRows[rowCount][t];
                                }
                                dt.Rows.Add(row);
                            }
                            break;
                        }
                        break;

                    case "UPDATE":
                        // UPDATE always uses the customer file under "/data/", even for a table
                        // whose name starts with "ref_".
                        string lstrDatabankPath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;
                        XmlDocument CustomerInfodoc = null;
                        try
                        {
                            CustomerInfodoc = new XmlDocument();
                            CustomerInfodoc.XmlResolver = null;
                            StreamReader reader = new StreamReader(lstrDatabankPath);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            CustomerInfodoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            CustomerInfodoc = new XmlDocument();
                            CustomerInfodoc.LoadXml("<CustomerData></CustomerData>");
                        }

                        string[] equalSign = null;
                        string conditions1 = null;
                        StringCollection colNameArray1 = new StringCollection();
                        StringCollection conditionsArray1 = new StringCollection();
                        string columnStr = null;
                        string conditions2 = null;
                        bool fromFlag1 = false;
                        for (int cnt = 3; cnt < queryArr.Length; cnt++)
                        {
                            if (queryArr[cnt].ToUpper().Trim() != "WHERE" && !fromFlag1)
                            {
                                int i;
                                for (i = cnt; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions2 = conditions2 + queryArr[i] + " ";
                                    cnt++;
                                }
                                fromFlag1 = true;
                                if (cnt < queryArr.Length && queryArr[cnt].ToUpper().Trim() == "WHERE")
                                {
                                    cnt--;
                                }
                            }
                            else
                            {
                                if (queryArr[cnt].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    cnt = cnt + 1;
                                    for (i = cnt; i < queryArr.Length; i++)
                                    {
                                        conditions1 = conditions1 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        conditions2 = conditions2.Replace("[:#WRE#:]", "WHERE");
                        string[] columnArr1 = conditions2.Split(',');
                        for (int cnt = 0; cnt < columnArr1.Length; cnt++)
                        {
                            if (columnArr1[cnt].IndexOf('=') == -1)
                            {
                                conditionsArray1[cnt - 1] = conditionsArray1[cnt - 1] + "," + columnArr1[cnt];
                                if (conditionsArray1[cnt - 1].StartsWith("'") && conditionsArray1[cnt - 1].EndsWith("'"))
                                {
                                    // Inside a value, a doubled single quote becomes one. Worked
                                    // example for "a='O''Neil, Jr'": the earlier collapsing turns
                                    // ", " into ",", and the pieces are "a='O''Neil" and "Jr'".
                                    // The first is kept as "'O''Neil" because it is not fully
                                    // quoted. Joining gives "'O''Neil,Jr'", which is stripped and
                                    // unescaped to "O'Neil,Jr".
                                    conditionsArray1[cnt - 1] = conditionsArray1[cnt - 1].Substring(1, conditionsArray1[cnt - 1].Length - 2).Replace("''", "'");
                                }
                            }
                            else
                            {
                                equalSign = columnArr1[cnt].Split('=');
                                colNameArray1.Add(equalSign[0].Trim());
                                columnStr = equalSign[1].Trim();
                                if (columnStr != null && columnStr != "" && columnStr.Substring(0, 1) == "'" && columnStr.Substring(columnStr.Length - 1, 1) == "'")
                                {
                                    // For a value without commas, the quotes are stripped and
                                    // doubled quotes collapsed here: "a='it''s'" stores "it's". A
                                    // value not wrapped in quotes is stored as written, doubled
                                    // quotes included.
                                    columnStr = columnStr.Substring(1, columnStr.Length - 2).Replace("''", "'");
                                }
                                conditionsArray1.Add(columnStr);
                            }
                        }

                        string strXMLQuery1 = null;
                        strXMLQuery1 = "descendant::" + queryArr[1];
                        // The WHERE text is kept before ToXPathLiterals changes it. The fallback
                        // below then reads its column='value' pairs from the text as written in
                        // the query.
                        string strWhereText1 = conditions1;
                        if (conditions1 != null)
                        {
                            conditions1 = ToXPathLiterals(conditions1);
                            string[] conditionArr1 = null;
                            conditionArr1 = conditions1.Split('&');
                            for (int condCount = 0; condCount < conditionArr1.Length; condCount++)
                            {
                                conditionArr1[condCount] = conditionArr1[condCount].Trim();
                                strXMLQuery1 = strXMLQuery1 + "[" + conditionArr1[condCount];
                                if (condCount != conditionArr1.Length - 1)
                                {
                                    strXMLQuery1 = strXMLQuery1 + "]";
                                }
                            }
                            strXMLQuery1 = strXMLQuery1 + "]";
                        }
                        else
                        {
                            strXMLQuery1 = strXMLQuery1 + "[" + queryArr[1] + "ID]";
                        }

                        XmlNodeList matchNodeList1 = CustomerInfodoc.SelectNodes(strXMLQuery1);
                        // More than one match updates all of them, one match updates that element,
                        // and no match appends a new element with ID 1001.
                        if (matchNodeList1.Count > 1)
                        {
                            for (int cnt4 = 0; cnt4 < matchNodeList1.Count; cnt4++)
                            {
                                XmlNode baseNode = matchNodeList1[cnt4];
                                for (int cnt3 = 0; cnt3 < colNameArray1.Count; cnt3++)
                                {
                                    XmlNode TableNode = baseNode.SelectSingleNode("descendant::" + colNameArray1[cnt3]);
                                    if (TableNode == null)
                                    {
                                        XmlElement elemTable = CustomerInfodoc.CreateElement(colNameArray1[cnt3]);
                                        elemTable.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                        baseNode.AppendChild(elemTable);
                                    }
                                    else
                                    {
                                        TableNode.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            XmlNode baseNode = CustomerInfodoc.SelectSingleNode(strXMLQuery1);
                            if (baseNode == null)
                            {
                                XmlNode docElem = CustomerInfodoc.DocumentElement;
                                XmlElement elemTableElem = CustomerInfodoc.CreateElement(queryArr[1]);

                                decimal lintExistingIDVal = 1001;
                                string elemName = queryArr[1] + "ID";
                                XmlElement elemTableID = CustomerInfodoc.CreateElement(elemName);
                                elemTableID.InnerText = ReplaceOriginalToSplChar(lintExistingIDVal.ToString());
                                elemTableElem.AppendChild(elemTableID);
                                docElem.AppendChild(elemTableElem);
                                baseNode = elemTableElem;
                                // The new element takes the WHERE part's column='value' pairs, so that it is the match.
                                foreach (string strPair in (strWhereText1 ?? "").Split('&'))
                                {
                                    System.Text.RegularExpressions.Match objPair = System.Text.RegularExpressions.Regex.Match(strPair, @"^\s*(\w+)\s*=\s*'(.*)'\s*$");
                                    if (!objPair.Success) continue;
                                    colNameArray1.Add(objPair.Groups[1].Value);
                                    // Doubled quotes are unescaped here too, so "Name='O''Neil'"
                                    // in the WHERE part stores "O'Neil" on the new element.
                                    conditionsArray1.Add(objPair.Groups[2].Value.Replace("''", "'"));
                                }

                            }
                            for (int cnt3 = 0; cnt3 < colNameArray1.Count; cnt3++)
                            {
                                XmlNode TableNode = baseNode.SelectSingleNode("descendant::" + colNameArray1[cnt3]);
                                if (TableNode == null)
                                {
                                    XmlElement elemTable = CustomerInfodoc.CreateElement(colNameArray1[cnt3]);
                                    elemTable.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                    baseNode.AppendChild(elemTable);
                                }
                                else
                                {
                                    TableNode.InnerText = ReplaceOriginalToSplChar(conditionsArray1[cnt3]);
                                }
                            }
                        }

                        ASCIIEncoding ascii = new ASCIIEncoding();
                        string Content = JALVOTIXEncryptDecrypt.EncryptData(CustomerInfodoc.OuterXml.ToString());
                        byte[] encContent = ascii.GetBytes(Content);

                        if (gstrFileName == "")
                        {
                            string strApplMgs = "We are unable to process the request now, Please restart " + strAppName + JALVOTIXDskProInfoDownloaderHdrFunc.TaxYear.ToString() + " and try again";
                            talsaNorNew frmWarningObj = null;
                            frmWarningObj = new talsaNorNew("", strApplMgs, 1);
                            frmWarningObj.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            try
                            {
                                fs = new FileStream(lstrDatabankPath, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent, 0, encContent.Length);
                                fs.Close();
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }
                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content = JALVOTIXEncryptDecrypt.EncryptData(CustomerInfodoc.OuterXml.ToString());
                                encContent = tempAscii.GetBytes(Content);

                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent, 0, encContent.Length);
                                fs.Close();
                            }
                        }
                        break;

                    case "INSERT":
                        // INSERT always uses the customer file under "/data/", whatever the table
                        // name.
                        string strCustomerInfoPath1 = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;
                        XmlDocument docCustomerDoc = null;
                        try
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.XmlResolver = null;
                            StreamReader reader = new StreamReader(strCustomerInfoPath1);
                            string file = reader.ReadToEnd();
                            reader.Close();
                            docCustomerDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(file));
                        }
                        catch
                        {
                            docCustomerDoc = new XmlDocument();
                            docCustomerDoc.LoadXml("<CustomerData></CustomerData>");
                        }

                        string conditions3 = null;
                        string conditions4 = null;
                        bool fromFlag2 = false;
                        for (int colCount = 3; colCount < queryArr.Length; colCount++)
                        {
                            if (queryArr[colCount].ToUpper().Trim() != "WHERE" && !fromFlag2)
                            {
                                int i;
                                for (i = colCount; i < queryArr.Length && queryArr[i].ToUpper().Trim() != "WHERE"; i++)
                                {
                                    conditions4 = conditions4 + queryArr[i] + " ";
                                    colCount++;
                                }
                                fromFlag2 = true;
                                if (colCount < queryArr.Length && queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    colCount--;
                                }
                            }
                            else
                            {
                                if (queryArr[colCount].ToUpper().Trim() == "WHERE")
                                {
                                    int i;
                                    colCount = colCount + 1;
                                    for (i = colCount; i < queryArr.Length; i++)
                                    {
                                        conditions3 = conditions3 + queryArr[i] + " ";
                                    }
                                }
                            }
                        }
                        string[] queryArrN2 = null;
                        string colValStrN = null;
                        StringCollection colNameArrN = new StringCollection();
                        StringCollection conditionArrN = new StringCollection();
                        if (conditions3 != null)
                        {
                            string[] queryArrN1 = conditions3.Split('&');
                            for (int cnt5 = 0; cnt5 < queryArrN1.Length; cnt5++)
                            {
                                queryArrN2 = queryArrN1[cnt5].Split('=');
                                colNameArrN.Add(queryArrN2[0].Trim());
                                colValStrN = queryArrN2[1].Trim();
                                if (colValStrN.Substring(0, 1) == "'" && colValStrN.Substring(colValStrN.Length - 1, 1) == "'")
                                {
                                    // INSERT values get the same doubled-quote unescaping as
                                    // UPDATE: "a='it''s'" stores "it's".
                                    colValStrN = colValStrN.Substring(1, colValStrN.Length - 2).Replace("''", "'");
                                }
                                conditionArrN.Add(colValStrN);
                            }
                        }
                        string strXMLQuery2 = null;
                        strXMLQuery2 = "descendant::" + queryArr[2];
                        decimal lintExistingIDVal1 = 1000;
                        string elemName1 = queryArr[2] + "ID";
                        // Same ID rule as above: the largest existing ID with a floor of 1000,
                        // plus one.
                        XmlNodeList idNodeList = docCustomerDoc.SelectNodes(strXMLQuery2 + "[" + elemName1 + "]");
                        if (idNodeList.Count > 0)
                        {
                            for (int cnt6 = 0; cnt6 < idNodeList.Count; cnt6++)
                            {
                                if (System.Convert.ToDecimal(idNodeList[cnt6][elemName1].InnerText) > lintExistingIDVal1)
                                {
                                    lintExistingIDVal1 = System.Convert.ToDecimal(idNodeList[cnt6][elemName1].InnerText);
                                }
                            }
                        }
                        // With existing IDs 1001 and 1002 this gives 1003. With none, it gives
                        // 1001.
                        lintExistingIDVal1 = lintExistingIDVal1 + 1;
                        XmlNode docElem1 = docCustomerDoc.DocumentElement;
                        XmlElement elemTableElem1 = docCustomerDoc.CreateElement(queryArr[2]);
                        XmlElement elemTableID1 = docCustomerDoc.CreateElement(elemName1);
                        elemTableID1.InnerText = ReplaceOriginalToSplChar(lintExistingIDVal1.ToString());
                        elemTableElem1.AppendChild(elemTableID1);

                        XmlNode tableNode2 = null;
                        docElem1.AppendChild(elemTableElem1);

                        tableNode2 = docCustomerDoc.SelectSingleNode(strXMLQuery2 + "[" + elemName1 + "=" + lintExistingIDVal1 + "]");

                        if (colNameArrN.Count > 0 && conditionArrN.Count > 0)
                        {
                            for (int cnt6 = 0; cnt6 < colNameArrN.Count; cnt6++)
                            {
                                elemTableID1 = docCustomerDoc.CreateElement(colNameArrN[cnt6]);
                                elemTableID1.InnerText = ReplaceOriginalToSplChar(conditionArrN[cnt6]);
                                tableNode2.AppendChild(elemTableID1);
                            }
                        }

                        ASCIIEncoding ascii1 = new ASCIIEncoding();
                        string Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                        byte[] encContent1 = ascii1.GetBytes(Content1);

                        if (gstrFileName == "")
                        {
                            string strApplMgs = "We are unable to process the request now, Please restart " + strAppName + JALVOTIXDskProInfoDownloaderHdrFunc.TaxYear.ToString() + " and try again";
                            talsaNorNew frmWarningObj4 = null;
                            frmWarningObj4 = new talsaNorNew("", strApplMgs, 1);
                            frmWarningObj4.ShowDialog();
                            System.Environment.Exit(2);
                        }
                        else
                        {
                            FileStream fs = null;
                            try
                            {
                                fs = new FileStream(strCustomerInfoPath1, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                                dt.Columns.Add(elemName1);
                                DataRow Dtrow = dt.NewRow();
                                Dtrow[elemName1] = lintExistingIDVal1.ToString();
                                dt.Rows.Add(Dtrow);
                            }
                            catch (IOException)
                            {
                                if (fs != null)
                                {
                                    fs.Close();
                                }

                                string tempIOName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + gstrFileName + "-CRP-" + DateTime.Now.ToBinary() + mstrCustomerInfoExt;
                                ASCIIEncoding tempAscii = new ASCIIEncoding();
                                Content1 = JALVOTIXEncryptDecrypt.EncryptData(docCustomerDoc.OuterXml.ToString());
                                encContent1 = tempAscii.GetBytes(Content1);

                                fs = new FileStream(tempIOName, FileMode.Create, FileAccess.Write);
                                fs.Write(encContent1, 0, encContent1.Length);
                                fs.Close();
                            }
                        }
                        break;

                    case "DELETE":
                        // DELETE is handed to XMLFileQuery, with the customer file under "/data/"
                        // spelled out as the path, after the whole query text has gone through
                        // ToXPathLiterals. That method repeats the space collapsing and reads the
                        // file with a fallback to an empty root. It then applies its own
                        // write-time check and fallback file.
                        dt = XMLFileQuery(ToXPathLiterals(queryStr), JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt);
                        break;

                    default:
                        break;
                }
            }
            return dt;
        }

        /// <summary>
        /// Removes rows whose values in the given columns repeat those of an earlier row, keeping
        /// the first occurrence. Values are compared as plain concatenated strings.
        /// </summary>
        public static void GetDistinctValues(DataTable dtable, string[] colNameArr)
        {
            // Keys seen so far are stored here, and only the keys take part in the comparison.
            Hashtable keyTable = new Hashtable();
            for (int rowIndex = 0; rowIndex < dtable.Rows.Count; rowIndex++)
            {
                DataRow row = dtable.Rows[rowIndex];
                try
                {
                    object key = new object();
                    // Values are joined with no separator, so different rows can share a key. With
                    // columns A and B, rows ("ab","c") and ("a","bc") give the same key, and the
                    // second row is removed. A DBNull value contributes an empty string.
                    for (int colIndex = 0; colIndex < colNameArr.Length; colIndex++)
                    {
                        // The key starts from a fresh object, whose ToString is its type name.
                        // Every key therefore carries the same prefix, followed by the row's
                        // values in column order.
                        key = string.Concat(key, row[colNameArr[colIndex]].ToString());
                    }
                    // Hashtable.Add throws on a duplicate key, and that exception is what marks a
                    // row as a repeat.
                    keyTable.Add(key, string.Empty);
                }
                catch
                {
                    dtable.Rows[rowIndex].Delete();
                    // Deleting a row that is still in the Added state removes it from the
                    // collection. The index steps back so that the row which moved into this slot
                    // is not skipped.
                    rowIndex--;
                }
            }
        }

        //Replacing "[HYP]" - for "-"
        //Replacing "[AMD]" - for "&"
        public static string ReplaceXMLInvalidChars(string strTmpVal)
        {
            // None of the four replacements produces text that forms another marker, so the order
            // of the calls does not change the result.
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            strTmpVal = strTmpVal.Replace("[:HYP:]", "-");
            return strTmpVal;
        }

        //To Parse [:AMP:] - to "&" and [:COMMA:] - to "," for SQL Query.
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {
            // These are applied only on read. The write side encodes "&" but never encodes ",", so
            // a stored "[:COMMA:]" must have been written that way by the caller.
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            strTmpVal = strTmpVal.Replace("[:COMMA:]", ",");
            return strTmpVal;
        }
        /**
         * This function will replace the '&' special character with String '[:AMP:]'
         * before save values to database.
         * This is done to avoid problem in Parameter Counting in SQL Parser and
         * Support of '&' as character in database.
         */
        public static string ReplaceOriginalToSplChar(string strTmpVal){
            // Every "&" becomes "[:AMP:]" before it is stored. Text that already contains
            // "[:AMP:]" comes back as "&" after a round trip.
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        /// <summary>
        /// Returns the distinct non-empty values of one column, sorted, after applying the optional
        /// filter. The filter's columns are typed along with the column so that comparisons are
        /// numeric where possible.
        /// </summary>
        public static DataTable selectDistinctXMLData(string tableName, string columnName, string whereCondn)
        {
            String strFileName = null;
            strFileName = gstrFileName;
            // Only the customer file under "/data/" is read. Unlike XMLQuery, ref_ table names are
            // not sent to another file.
            String customerInfoPath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;

            DataSet dSet = new DataSet();
            // There is no catch around the read. A missing file, or text that does not decrypt to
            // XML, throws to the caller.
            StreamReader reader = new StreamReader(customerInfoPath);
            string file = reader.ReadToEnd();
            reader.Close();
            StringReader sr = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(file));
            // ReadXml infers tables from the element structure. tableName must match an element
            // name that inference turned into a table, or the method returns an empty DataTable.
            dSet.ReadXml(sr);
            sr.Close();
            if (dSet.Tables[tableName] != null)
            {
                DataTable columnTable = null;
                if (whereCondn == null)
                {
                    columnTable = createTypedTable(dSet.Tables[tableName], new string[] { columnName }, true);
                }
                else
                {
                    // The filter may name columns other than the selected one, and they are added
                    // to the typed copy so that Select can evaluate the filter. parseConditions
                    // returns lowercase names. DataTable column lookups fall back to a
                    // case-insensitive match, so "amount" still finds Amount.
                    string[] columnName1 = parseConditions(whereCondn);
                    string[] columnName2 = new string[1 + columnName1.Length];
                    int i = 0;
                    columnName2[i++] = columnName;
                    for (int m = 0; m < columnName1.Length; m++)
                    {
                        columnName2[i++] = columnName1[m];
                    }
                    columnTable = createTypedTable(dSet.Tables[tableName], columnName2, true);
                }
                DataTable distinctTable = new DataTable(tableName);
                // The output column takes the type chosen by createTypedTable, so a numeric column
                // comes back as double values.
                distinctTable.Columns.Add(columnName, columnTable.Columns[columnName].DataType);
                string str = null;
                try
                {
                    // A null filter selects every row. Sorting by the typed column puts numbers in
                    // numeric order. With the DataTable default of case-insensitive comparison, it
                    // also puts values that differ only in case next to each other, which the
                    // comparison below relies on. Only SyntaxErrorException is caught; an
                    // EvaluateException from the filter reaches the caller.
                    foreach (DataRow dr in columnTable.Select(whereCondn, columnName))
                    {
                        // Rows arrive sorted by the column, so a value is new when it differs from
                        // the previous kept value, ignoring case. Empty values are never added.
                        // Example: "a", "A", "b" gives "a" and "b".
                        if (str == null && dr[columnName].ToString() != "")
                        {
                            str = dr[columnName].ToString();
                            distinctTable.Rows.Add(new object[] { dr[columnName] });
                        }
                        else if (dr[columnName].ToString() != "" && !dr[columnName].ToString().ToLower().Equals(str.ToLower()))
                        {
                            // Each value is compared only with the previous kept value, which is
                            // enough because the rows are sorted. An empty value in between
                            // neither adds a row nor resets str.
                            str = dr[columnName].ToString();
                            distinctTable.Rows.Add(new object[] { dr[columnName] });
                        }
                    }
                }
                catch (System.Data.SyntaxErrorException)
                {
                    // A syntax error in the filter returns a plain empty table, without the
                    // requested column.
                    return new DataTable();
                }
                return distinctTable;
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Returns the distinct combinations of the given columns, sorted by them, after applying
        /// the optional DataTable filter expression. A malformed filter or a missing table yields
        /// an empty table.
        /// </summary>
        public static DataTable selectDistinctXMLData(string tableName, string[] columnNames, string whereCondn)
        {
            String strFileName = null;
            strFileName = gstrFileName;
            // Reads the same customer file as the single-column overload, again with no catch
            // around the read.
            String customerInfoPath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;

            DataSet dSet = new DataSet();
            StreamReader reader = new StreamReader(customerInfoPath);
            string file = reader.ReadToEnd();
            reader.Close();
            StringReader sr = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(file));
            dSet.ReadXml(sr);
            sr.Close();
            if (dSet.Tables[tableName] != null)
            {
                DataTable columnTable = null;
                if (whereCondn == null)
                {
                    columnTable = createTypedTable(dSet.Tables[tableName], columnNames, true);
                }
                else
                {
                    string[] condnColNames = parseConditions(whereCondn);
                    string[] columnName2 = new string[columnNames.Length + condnColNames.Length];
                    int i = 0;
                    for (int j = 0; j < columnNames.Length; j++)
                    {
                        columnName2[i++] = columnNames[j];
                    }
                    for (int m = 0; m < condnColNames.Length; m++)
                    {
                        columnName2[i++] = condnColNames[m];
                    }
                    columnTable = createTypedTable(dSet.Tables[tableName], columnName2, true);
                }
                DataTable distinctTable = new DataTable(tableName);
                string tempString = null;
                for (int l = 0; l < columnNames.Length; l++)
                {
                    distinctTable.Columns.Add(new DataColumn(columnNames[l], columnTable.Columns[columnNames[l]].DataType));
                    // The accumulated string is doubled on each pass. For columns A and B this
                    // builds "A,A,A,B,", which becomes the sort "A,A,A,B" once the last comma is
                    // dropped. Repeating a sort key does not change the order.
                    tempString = tempString + tempString + columnNames[l] + ",";
                }
                // Worked example for three columns A, B and C: the loop yields "A,A,B,A,A,B,C,",
                // and the last comma is cut. For n columns the string holds 2^n - 1 names.
                tempString = tempString.Substring(0, tempString.Length - 1);
                string[] strArray = new string[columnNames.Length];
                byte counter = 0;
                try
                {
                    // Worked example for columns A and B with sorted rows (x,1), (x,1), (x,2),
                    // (y,2). The first row is kept, and the state becomes x and 1. The second
                    // matches both columns, counter reaches 2 and the row is skipped. The third
                    // matches x but not 2, so it is kept. The fourth differs at once and is kept.
                    // The result has three rows.
                    foreach (DataRow dr1 in columnTable.Select(whereCondn, tempString))
                    {
                        for (int k = 0; k < columnNames.Length; k++)
                        {
                            // counter counts how many leading columns equal the last kept row,
                            // ignoring case. The row is added only when that count stays below the
                            // number of columns.
                            if (strArray[k] == null)
                            {
                                if (dr1[columnNames[k]].ToString() == "")
                                {
                                    // A first row whose first column is empty is treated as a
                                    // repeat, so it is skipped.
                                    counter = (byte)columnNames.Length;
                                }
                                break;
                            }
                            else if (dr1[columnNames[k]].ToString().ToUpper() == strArray[k].ToUpper())
                            {
                                counter = (byte)(counter + 1);
                                continue;
                            }
                            break;
                        }
                        if (counter < columnNames.Length)
                        {
                            DataRow drow = distinctTable.NewRow();
                            for (int n = 0; n < columnNames.Length; n++)
                            {
                                // Only non-empty values update the comparison state. A blank cell
                                // therefore does not reset what the next row is compared against.
                                if (dr1[columnNames[n]].ToString() != "")
                                {
                                    strArray[n] = dr1[columnNames[n]].ToString();
                                }
                                drow[columnNames[n]] = dr1[columnNames[n]];
                            }
                            distinctTable.Rows.Add(drow);
                        }
                        counter = 0;
                    }
                }
                catch (System.Data.SyntaxErrorException)
                {
                    return new DataTable();
                }
                return distinctTable;
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Computes one row of aggregates such as "SUM(Amount)", with one column per alias, using
        /// DataTable.Compute. aliasNames must be at least as long as aggregateFunctions.
        /// </summary>
        public static DataTable aggregateXMLData(string tableName, string[] aggregateFunctions, string[] aliasNames, string whereCondn)
        {
            String strFileName = null;
            strFileName = gstrFileName;
            // The path is built the same way as in the distinct methods, and the read is not
            // guarded either.
            string pathName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;

            DataSet dSet = new DataSet();
            StreamReader reader = new StreamReader(pathName);
            string file = reader.ReadToEnd();
            reader.Close();
            StringReader sr = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(file));
            dSet.ReadXml(sr);
            sr.Close();
            if (dSet.Tables[tableName] != null)
            {
                DataTable columnTable = null;
                //Find all the columns in the 'aggregate function'
                string[] columnNames = new string[aggregateFunctions.Length];
                for (int i = 0; i < aggregateFunctions.Length; i++)
                {
                    // The column is the text between the first "(" and the first ")". Each
                    // function must contain both brackets, or Substring throws.
                    columnNames[i] = aggregateFunctions[i].Substring(aggregateFunctions[i].IndexOf("(") + 1, aggregateFunctions[i].IndexOf(")") - aggregateFunctions[i].IndexOf("(") - 1).Trim();
                }
                if (whereCondn == null)
                {
                    // The aggregated columns are typed so that Compute sums and compares numbers
                    // rather than text.
                    columnTable = createTypedTable(dSet.Tables[tableName], columnNames, true);
                }
                else
                {
                    //Find all the columns in the 'Where' expression
                    string[] condnColNames = parseConditions(whereCondn);
                    string[] columnName2 = new string[columnNames.Length + condnColNames.Length];
                    int k = 0;
                    for (int j = 0; j < columnNames.Length; j++)
                    {
                        columnName2[k++] = columnNames[j];
                    }
                    for (int m = 0; m < condnColNames.Length; m++)
                    {
                        columnName2[k++] = condnColNames[m];
                    }
                    //create a Type safe table
                    columnTable = createTypedTable(dSet.Tables[tableName], columnName2, true);
                }
                // The aggregate table starts empty, and one column per alias is added in the loop
                // below, in function order.
                DataTable aggregateTable = new DataTable("aggregatedTable");
                DataRow newRow = null;
                object result = null;
                // The single result row is created before any column exists. Each alias column is
                // added as its function is evaluated, and the row is added to the table after all
                // functions have run.
                newRow = aggregateTable.NewRow();
                try
                {
                    for (int l = 0; l < aggregateFunctions.Length; l++)
                    {
                        // The column name inside the brackets is extracted again here to spot "*".
                        // Any function whose bracket holds "*", such as "SUM(*)", is answered with
                        // a row count.
                        if (aggregateFunctions[l].Substring(aggregateFunctions[l].IndexOf("(") + 1, aggregateFunctions[l].IndexOf(")") - aggregateFunctions[l].IndexOf("(") - 1).Trim().Equals("*"))
                        {
                            // COUNT(*) is the number of rows that pass the filter. Compute is not
                            // used here because it needs a real column.
                            result = columnTable.Select(whereCondn).Length;
                            // The row count goes into a double column, so COUNT(*) over three rows
                            // reads back as 3.0.
                            aggregateTable.Columns.Add(aliasNames[l], typeof(double));
                        }
                        else
                        {
                            // Compute evaluates the aggregate over the rows that pass the filter.
                            // With no rows, or only nulls, SUM, AVG, MIN and MAX return DBNull.
                            // DBNull fails the double probe below, so that column becomes a string
                            // column holding DBNull.
                            result = columnTable.Compute(aggregateFunctions[l], whereCondn);
                            try
                            {
                                // Columns whose result converts to a number are typed double.
                                // Anything else, such as a MAX over text, becomes a string column.
                                System.Convert.ToDouble(result);
                                aggregateTable.Columns.Add(aliasNames[l], typeof(double));
                            }
                            catch
                            {
                                aggregateTable.Columns.Add(aliasNames[l]);
                            }
                        }
                        newRow[aliasNames[l]] = result;
                    }
                }
                catch (System.Data.SyntaxErrorException)
                {
                    // A filter syntax error returns an empty table and discards any aggregates
                    // already computed. An EvaluateException, such as one from mismatched types,
                    // is not caught here.
                    return new DataTable();
                }
                aggregateTable.Rows.Add(newRow);
                return aggregateTable;
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Computes aggregates straight from the XML nodes using XPath. whereCondn here is an XPath
        /// predicate body, not a DataTable expression. Every result is stored as a double unless a
        /// MAX or MIN fell back to text.
        /// </summary>
        public static DataTable aggregate2XMLData(string tableName, string[] aggregateFunctions, string[] aliasNames, string whereCondn)
        {
            String strFileName = null;
            strFileName = gstrFileName;
            string pathName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;

            DataTable table = new DataTable("ResultTable");
            DataRow NewRow = null;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            StreamReader reader = new StreamReader(pathName);
            string strXMLContent = reader.ReadToEnd();
            reader.Close();
            doc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strXMLContent));
            XmlElement docElement = doc.DocumentElement;
            XmlNode tNode = docElement.SelectSingleNode("//" + tableName);
            XmlNodeList nList = null;
            if (whereCondn != null)
            {
                // Both forms search the whole document with "//". whereCondn is placed inside the
                // predicate as written, so it uses XPath syntax such as "Amount>0 and Type='A'".
                nList = docElement.SelectNodes("//" + tableName + "[" + whereCondn + "]");
            }
            else
            {
                nList = docElement.SelectNodes("//" + tableName);
            }
            NewRow = table.NewRow();
            // Each function makes its own pass over the same node list, with fresh running values.
            for (int j = 0; j < aggregateFunctions.Length; j++)
            {
                // count is the divisor for AVG. For MIN, it records whether a first number has
                // been seen.
                int count = 0;
                // temporary variable to store count
                string clName = aggregateFunctions[j].Substring(aggregateFunctions[j].IndexOf("(") + 1, aggregateFunctions[j].IndexOf(")") - aggregateFunctions[j].IndexOf("(") - 1).Trim();
                // The function name is everything before "(". For example "avg(Amount)" gives
                // "AVG".
                string aggrFn = aggregateFunctions[j].Substring(0, aggregateFunctions[j].IndexOf("(")).Trim();
                aggrFn = aggrFn.ToUpper();
                bool aResult = false;
                // dResult starts at 0 for every function. That is also what SUM, COUNT, MAX and
                // MIN report when no node matches.
                Double dResult = 0;
                string sResult = null;
                //Store the Results
                foreach (XmlNode iterNode in nList)
                {
                    XmlNode childNode = null;
                    if (clName != "*")
                    {
                        // ".//" takes the first descendant with that name, so a column that is
                        // nested deeper still counts.
                        childNode = iterNode.SelectSingleNode(".//" + clName);
                    }
                    else
                    {
                        childNode = iterNode;
                    }
                    if (childNode != null)
                    {
                        string tempVal = childNode.InnerText;
                        switch (aggrFn)
                        {
                            case "SUM":
                                if (tempVal != "")
                                {
                                    // Double.Parse uses the current culture. For SUM and AVG, a
                                    // value that does not parse is not caught, so the
                                    // FormatException leaves the method.
                                    dResult = dResult + Double.Parse(tempVal);
                                }
                                break;
                            case "AVG":
                                // aResult becomes true only once a node is found. When no node
                                // matches at all, the division below is skipped and AVG reports 0.
                                aResult = true;
                                if (tempVal != "")
                                {
                                    count++;
                                    dResult = dResult + Double.Parse(tempVal);
                                }
                                break;
                            case "MAX":
                                if (tempVal != "")
                                {
                                    try
                                    {
                                        // MAX starts from 0, so it is 0 when no numeric value
                                        // exceeds 0. A value that does not parse falls through to
                                        // an ordinal-style string comparison and keeps the larger
                                        // string.
                                        if (dResult < Double.Parse(tempVal))
                                        {
                                            dResult = Double.Parse(tempVal);
                                        }
                                    }
                                    catch
                                    {
                                        // String.CompareTo treats a null argument as smaller, so
                                        // the first non-numeric value always replaces a null
                                        // sResult.
                                        if (tempVal.CompareTo(sResult) > 0)
                                        {
                                            sResult = tempVal;
                                        }
                                    }
                                }
                                break;
                            case "MIN":
                                if (tempVal != "")
                                {
                                    try
                                    {
                                        // For MIN, the first numeric value seeds the result,
                                        // tracked through count. Later values only lower it.
                                        if (count == 0)
                                        {
                                            dResult = Double.Parse(tempVal);
                                            count++;
                                        }
                                        else
                                        {
                                            if (dResult > Double.Parse(tempVal))
                                            {
                                                dResult = Double.Parse(tempVal);
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        if (tempVal.CompareTo(sResult) < 0)
                                        {
                                            sResult = tempVal;
                                        }
                                    }
                                }
                                break;
                            case "COUNT":
                                if (clName != "*")
                                {
                                    if (tempVal != "")
                                    {
                                        dResult++;
                                    }
                                }
                                else
                                {
                                    // With "*", every matched node counts. With a column, only
                                    // nodes whose child is non-empty count.
                                    dResult++;
                                }
                                break;
                        }
                    }
                }
                // for finding Average
                if (aResult)
                {
                    // AVG divides by the number of non-empty values. With none, this is 0.0 / 0 in
                    // double arithmetic, which gives NaN rather than throwing.
                    dResult = dResult / count;
                }
                // A non-null sResult means some text value was found, so the column becomes a
                // string column and holds that text.
                if (sResult == null)
                {
                    // For MAX over "5" and "abc", the number is dropped and the cell holds "abc".
                    // Results without text become double columns.
                    table.Columns.Add(aliasNames[j], typeof(Double));
                    NewRow[aliasNames[j]] = dResult;
                }
                else
                {
                    table.Columns.Add(aliasNames[j]);
                    NewRow[aliasNames[j]] = sResult;
                }
            }
            table.Rows.Add(NewRow);
            return table;
        }

        /// <summary>
        /// Runs a one-level sub-query on subTabl and feeds its values into the condition on
        /// mainTabl. It returns the matching main rows, limited to the given columns, or all
        /// columns when selectAll is set. It returns an empty table when either table is missing,
        /// the sub-query is empty, or it yields several rows without an "in".
        /// </summary>
        public static DataTable subQueryXMLData(string mainTabl, string mainWhereCondn, string mainSortOrder, string subTabl, string subColumn, bool isAggrFun, bool isDistinctColumn, string subWhereCondn, bool selectAll, params string[] columns)
        {
            String strFileName = null;
            strFileName = gstrFileName;
            string pathName = JALVOTIXDskProInfoDownloaderHdrFunc.gstrApplicationServerPath + "/data/" + strFileName + mstrCustomerInfoExt;

            DataSet dSet = new DataSet();
            StreamReader reader = new StreamReader(pathName);
            string file = reader.ReadToEnd();
            reader.Close();
            StringReader sr = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(file));
            dSet.ReadXml(sr);
            sr.Close();
            // Both tables must exist in the inferred DataSet. Otherwise an empty table is returned
            // and no message is shown.
            if (dSet.Tables[subTabl] != null && dSet.Tables[mainTabl] != null)
            {
                DataTable tempTable = null;
                DataTable selectTable = null;
                // select statment for sub query
                if (subWhereCondn == null)
                {
                    // Without a sub-filter, only subColumn is typed, using the text exactly as
                    // passed.
                    tempTable = createTypedTable(dSet.Tables[subTabl], new string[] { subColumn }, true);
                }
                else
                {
                    string[] columns1 = parseConditions(subWhereCondn);
                    string[] columns2 = new string[1 + columns1.Length];
                    int i = 0;
                    if (!isAggrFun)
                    {
                        columns2[i++] = subColumn;
                    }
                    else
                    {
                        // For an aggregate such as "MAX(Amount)", only the column name inside the
                        // parentheses is kept. That is the column that has to be present in the
                        // typed table.
                        columns2[i++] = subColumn.Substring(subColumn.IndexOf("(") + 1, subColumn.IndexOf(")") - subColumn.IndexOf("(") - 1).Trim();
                    }
                    for (int m = 0; m < columns1.Length; m++)
                    {
                        columns2[i++] = columns1[m];
                    }
                    tempTable = createTypedTable(dSet.Tables[subTabl], columns2, true);
                }
                DataTable tempTable1 = null;
                DataTable tempTable2 = new DataTable();
                // call the respected functions
                if (isAggrFun)
                {
                    // The aggregate result is stored under the alias "Aggr", which the code below
                    // reads back.
                    tempTable2 = aggregateXMLData(tempTable, new string[] { subColumn }, new string[] { "Aggr" }, subWhereCondn);
                }
                else if (isDistinctColumn)
                {
                    // The distinct helper applies subWhereCondn itself and sorts by subColumn, so
                    // the values fed into the main condition arrive in sorted order.
                    tempTable2 = selectDistinctXMLData(tempTable, new string[] { subColumn }, subWhereCondn);
                }
                else
                {
                    // For a plain sub-query, the typed copy itself is filtered below.
                    tempTable2 = tempTable;
                }
                // select the columns in condition
                DataRow[] tempRow = new DataRow[0];
                // A plain sub-query is filtered here. The aggregate and distinct helpers have
                // already applied the sub-query condition themselves, so their output is taken
                // unfiltered.
                if (!isAggrFun && !isDistinctColumn)
                {
                    try
                    {
                        // A null sub-filter selects every row of the typed sub table.
                        tempRow = tempTable2.Select(subWhereCondn);
                    }
                    catch (System.Data.SyntaxErrorException)
                    {
                        return new DataTable();
                    }
                }
                else
                {
                    tempRow = tempTable2.Select();
                }
                DataRow[] tempRow1 = new DataRow[0];
                // mainWhereCondn must not be null, because it is trimmed here before any check.
                string mainTableCmdn = mainWhereCondn.TrimEnd();
                // sub query should return only one row.
                if (tempRow.Length <= 1 || mainTableCmdn.EndsWith("in", StringComparison.OrdinalIgnoreCase))
                {
                    // make the final where condition
                    if (tempRow.Length > 0)
                    {
                        // The sub-query values are written into a bracketed list appended to the
                        // main condition. For "Code in" with sub values 5 and AB, the result is
                        // "Code in(5,'AB')". For "Amount >" with the single value 100, it is
                        // "Amount >(100)", which the expression parser reads as a bracketed value.
                        // The trailing comma is cut after the loop.
                        mainTableCmdn = mainTableCmdn + "(";
                        for (int tempCounter = 0; tempCounter < tempRow.Length; tempCounter++)
                        {
                            if (isAggrFun)
                            {
                                try
                                {
                                    // Values that convert to a number are written bare. Anything
                                    // else is wrapped in single quotes so that the Select
                                    // expression parses it as a string literal.
                                    System.Convert.ToDouble(tempRow[tempCounter]["Aggr"]);
                                    mainTableCmdn = mainTableCmdn + tempRow[tempCounter]["Aggr"] + ",";
                                }
                                catch
                                {
                                    mainTableCmdn = mainTableCmdn + "'" + tempRow[tempCounter]["Aggr"] + "',";
                                }
                            }
                            else
                            {
                                // add ',' operator
                                try
                                {
                                    // A DBNull value fails the probe and is written as '', because
                                    // its text is empty.
                                    System.Convert.ToDouble(tempRow[tempCounter][subColumn]);
                                    mainTableCmdn = mainTableCmdn + tempRow[tempCounter][subColumn] + ",";
                                }
                                catch
                                {
                                    mainTableCmdn = mainTableCmdn + "'" + tempRow[tempCounter][subColumn] + "',";
                                }
                            }
                        }
                        // truncate the end of ',' and put ')'.
                        mainTableCmdn = mainTableCmdn.Substring(0, mainTableCmdn.Length - 1) + ")";
                        // ------------------------ the end of sub query -------------------------
                        // table for main table
                        if (selectAll)
                        {
                            // With selectAll, every column of the main table is typed, so the
                            // condition and sort columns are present without parsing them.
                            selectTable = createTypedTable(dSet.Tables[mainTabl], true);
                        }
                        else if (mainTableCmdn == null && mainSortOrder == null)
                        {
                            // mainTableCmdn always holds text at this point, so this branch is not
                            // taken. Rows come from the branch below, which adds the condition and
                            // order columns to the typed table.
                            selectTable = createTypedTable(dSet.Tables[mainTabl], columns, true);
                        }
                        else
                        {
                            // The condition columns are read back out of the assembled text. "code
                            // in(5,'ab')" splits at " in" into "code " and "(5,'ab')", which gives
                            // the column code. Together with the requested columns and the sort
                            // columns, they make up the typed table.
                            string[] condnColumns = parseConditions(mainTableCmdn);
                            // parse order by column
                            string[] orderColumns = parseOrderByCol(mainSortOrder);
                            // concate all fields
                            string[] allColumns = new string[columns.Length + condnColumns.Length + orderColumns.Length];
                            int i = 0;
                            for (int j = 0; j < columns.Length; j++)
                            {
                                allColumns[i++] = columns[j];
                            }
                            for (int m = 0; m < condnColumns.Length; m++)
                            {
                                allColumns[i++] = condnColumns[m];
                            }
                            for (int n = 0; n < orderColumns.Length; n++)
                            {
                                allColumns[i++] = orderColumns[n];
                            }
                            selectTable = createTypedTable(dSet.Tables[mainTabl], allColumns, true);
                        }
                        //search with where and order by column
                        tempTable1 = new DataTable("ResultTable");
                        try
                        {
                            // An unknown column or a malformed expression in the assembled
                            // condition returns an empty "ResultTable" instead of propagating the
                            // exception.
                            tempRow1 = selectTable.Select(mainTableCmdn, mainSortOrder);
                        }
                        catch (IndexOutOfRangeException)
                        {
                            return tempTable1;
                        }
                        catch (EvaluateException)
                        {
                            return tempTable1;
                        }
                        catch (System.Data.SyntaxErrorException)
                        {
                            return tempTable1;
                        }
                        //Create new table for selected columns
                        if (selectAll)
                        {
                            // Copying the typed table and clearing its rows keeps every column,
                            // with its type, for the output.
                            tempTable1 = selectTable.Copy();
                            tempTable1.Rows.Clear();
                        }
                        else
                        {
                            // Without selectAll, only the requested columns are output, even
                            // though the typed table also holds the condition and sort columns.
                            for (int i = 0; i < columns.Length; i++)
                            {
                                // The output keeps the typed columns, so numeric columns come back
                                // as double values.
                                tempTable1.Columns.Add(columns[i], selectTable.Columns[columns[i]].DataType);
                            }
                        }
                        // Each selected row is copied column by column, in the order Select
                        // returned them, so the main sort order is kept.
                        foreach (DataRow tRow in tempRow1)
                        {
                            DataRow newRow = tempTable1.NewRow();
                            for (int columnCounter = 0; columnCounter < tempTable1.Columns.Count; columnCounter++)
                            {
                                string tempCol = tempTable1.Columns[columnCounter].ColumnName;
                                newRow[tempCol] = tRow[tempCol];
                            }
                            tempTable1.Rows.Add(newRow);
                        }
                    }
                    else
                    {
                        return new DataTable("ResultTable");
                    }
                    return tempTable1;
                }
                else // Sub Query Returns More Than One Record Set. Return a blank table
                {
                    // A sub-query that returns several rows without a trailing "in" shows a
                    // message box and returns an empty table.
                    System.Windows.Forms.MessageBox.Show("Error:- SubQuery Returns More than one Row.");
                    return new DataTable("ResultTable");
                }
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Same aggregates as above, but over a table already in memory. Here COUNT(*) counts every
        /// row and ignores whereCondn.
        /// </summary>
        public static DataTable aggregateXMLData(DataTable tableName, string[] aggregateFunctions, string[] aliasNames, string whereCondn)
        {
            if (tableName != null)
            {
                // The input table is copied, so the caller's table is left unchanged.
                DataTable columnTable = tableName.Copy();
                DataTable aggregateTable = new DataTable("ResultTable");
                DataRow newRow = null;
                object result = null;
                newRow = aggregateTable.NewRow();
                try
                {
                    // execute Aggregate functions and store in a table
                    for (int columncounter = 0; columncounter < aggregateFunctions.Length; columncounter++)
                    {
                        // As in the file overload, any function whose bracket holds "*" is
                        // answered with a row count, here the count of the whole copy.
                        if (aggregateFunctions[columncounter].Substring(aggregateFunctions[columncounter].IndexOf("(") + 1, aggregateFunctions[columncounter].IndexOf(")") - aggregateFunctions[columncounter].IndexOf("(") - 1).Trim().Equals("*"))
                        {
                            result = columnTable.Rows.Count;
                            aggregateTable.Columns.Add(aliasNames[columncounter], typeof(double));
                        }
                        else
                        {
                            result = columnTable.Compute(aggregateFunctions[columncounter], whereCondn);
                            try
                            {
                                System.Convert.ToDouble(result);
                                aggregateTable.Columns.Add(aliasNames[columncounter], typeof(double));
                            }
                            catch
                            {
                                aggregateTable.Columns.Add(aliasNames[columncounter]);
                            }
                        }
                        newRow[aliasNames[columncounter]] = result;
                    }
                }
                catch (System.Data.SyntaxErrorException)
                {
                    return new DataTable();
                }
                aggregateTable.Rows.Add(newRow);
                return aggregateTable;
            }
            else
            {
                return tableName;
            }
        }

        /// <summary>
        /// Same distinct logic as the file-based overload, but over a table already in memory. A
        /// null table is returned as null.
        /// </summary>
        public static DataTable selectDistinctXMLData(DataTable tableName, string[] columnNames, string whereCondn)
        {
            if (tableName != null)
            {
                DataTable columnTable = tableName.Copy();
                DataTable distinctTable = new DataTable("ResultTable");
                string tempString = null;
                for (int i = 0; i < columnNames.Length; i++)
                {
                    // Each output column copies the type of the source column, so a table typed by
                    // createTypedTable keeps its double columns.
                    distinctTable.Columns.Add(new DataColumn(columnNames[i], columnTable.Columns[columnNames[i]].DataType));
                    tempString = tempString + tempString + columnNames[i] + ",";
                }
                tempString = tempString.Substring(0, tempString.Length - 1);
                string[] strArray = new string[columnNames.Length];
                byte counter = 0;
                // call the select function
                try
                {
                    // From here on, the logic matches the file-based overload. Rows come sorted by
                    // the repeated sort string, and a row is kept unless every column equals the
                    // last kept row, ignoring case.
                    foreach (DataRow dr1 in columnTable.Select(whereCondn, tempString))
                    {
                        for (int k = 0; k < columnNames.Length; k++)
                        {
                            if (strArray[k] == null)
                            {
                                if (dr1[columnNames[k]].ToString() == "")
                                {
                                    counter = (byte)columnNames.Length;
                                }
                                break;
                            }
                            else if (dr1[columnNames[k]].ToString().ToUpper() == strArray[k].ToUpper())
                            {
                                counter = (byte)(counter + 1);
                                continue;
                            }
                            break;
                        }
                        if (counter < columnNames.Length)
                        {
                            DataRow drow = distinctTable.NewRow();
                            for (int n = 0; n < columnNames.Length; n++)
                            {
                                if (dr1[columnNames[n]].ToString() != "")
                                {
                                    strArray[n] = dr1[columnNames[n]].ToString();
                                }
                                drow[columnNames[n]] = dr1[columnNames[n]];
                            }
                            distinctTable.Rows.Add(drow);
                        }
                        counter = 0;
                    }
                }
                catch (System.Data.SyntaxErrorException)
                {
                    return new DataTable();
                }
                return distinctTable;
            }
            else
            {
                return tableName;
            }
        }

        /// <summary>
        /// Copies a table so that each column is typed double when every non-empty value converts
        /// to a double, and string otherwise. This lets DataTable.Select and Compute compare
        /// numbers numerically.
        /// </summary>
        private static DataTable createTypedTable(DataTable table, bool nullOnly)
        {
            // Creation of Temp Table
            if (table != null)
            {
                DataTable newTable = new DataTable("NewTable");
                // copy the structure of table to another table
                DataTable tempTable = table.Copy();
                // create new column in temp table named "Test". This column cast all values to double
                // If error occured - one of the column value as string then this column does not
                // include in new table. Else if it includes then it will include in new table
                tempTable.Columns.Add("Test", typeof(double));
                int tempCounter = 0;
                foreach (DataColumn column in tempTable.Columns)
                {
                    foreach (DataRow trow in tempTable.Rows)
                    {
                        // Empty strings are turned into nulls (DBNull) first. Otherwise a blank
                        // cell would make the Convert probe fail, and a numeric column would be
                        // typed as string.
                        if (trow[column.ColumnName].Equals(""))
                        {
                            trow[column.ColumnName] = null;
                        }
                    }
                    // The "Test" helper column and the "CustomerData_Id" column are left out of
                    // the typed copy.
                    if (column.ColumnName != "Test" && column.ColumnName != "CustomerData_Id")
                    {
                        // Setting Expression evaluates the Convert call for every row at once. A
                        // value that cannot become a double throws, and the catch adds the column
                        // as text. With "12", "3.5" and a blank, the blank is already null and the
                        // column is typed double; with "12" and "abc" it stays text. A column name
                        // the parser cannot read as a plain name, such as one with a hyphen, also
                        // fails and stays text.
                        try
                        {
                            // compute the key field of column "Test" as the expression of current column.
                            // this will cast all value of current column into double data type
                            tempTable.Columns["Test"].Expression = "Convert(" + column.ColumnName + ",System.Double)";
                            // create new column the aggregate
                            newTable.Columns.Add(column.ColumnName, typeof(double));
                            // for avg function returns null even if one of the column
                            // contains null value so this will overcome that problem
                            if (!nullOnly)
                            {
                                foreach (DataRow tRow in tempTable.Rows)
                                {
                                    if (tRow[column.ColumnName] == System.DBNull.Value)
                                    {
                                        tRow[column.ColumnName] = 0;
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // The column is added with the default string type, so its values are
                            // kept as text.
                            newTable.Columns.Add(column.ColumnName);
                        }
                        tempCounter++;
                    }
                }
                // Assigning the source value to a double column lets DataTable convert it, so "12"
                // arrives as 12.0 and DBNull stays DBNull. The "Test" helper column is not copied,
                // because newTable never receives it.
                foreach (DataRow tRow in tempTable.Rows)
                {
                    DataRow row = newTable.NewRow();
                    foreach (DataColumn column in newTable.Columns)
                    {
                        row[column] = tRow[column.ColumnName];
                    }
                    newTable.Rows.Add(row);
                }
                return newTable;
            }
            else
            {
                return table;
            }
        }

        /// <summary>
        /// Same as the overload above, but limited to the named columns. A name that appears twice
        /// is added only once.
        /// </summary>
        private static DataTable createTypedTable(DataTable table, string[] columns, bool nullOnly)
        {
            // Creation of Temp Table
            if (table != null)
            {
                DataTable newTable = new DataTable("NewTable");
                // copy the structure of table to another table
                DataTable tempTable = table.Copy();
                // create new column in temp table named "Test". This column cast all values to double
                // If error occured - one of the column value as string then this column does not
                // include in new table. Else if it includes then it will include in new table
                tempTable.Columns.Add("Test", typeof(double));
                int tempCounter = 0;
                // Columns are processed in the order given. A name that repeats is processed
                // again, but the Contains checks keep it from being added twice.
                foreach (string columnName in columns)
                {
                    // A requested column that the source table lacks is added as an all-null
                    // double column. Conditions and aggregates that name it then still evaluate
                    // instead of failing on an unknown column.
                    if (!tempTable.Columns.Contains(columnName))
                    {
                        tempTable.Columns.Add(columnName, typeof(double));
                    }
                    foreach (DataRow trow in tempTable.Rows)
                    {
                        if (trow[columnName].Equals(""))
                        {
                            trow[columnName] = null;
                        }
                    }
                    try
                    {
                        // compute the key field of column "Test" as the expression of current column.
                        // this will cast all value of current column into double data type
                        tempTable.Columns["Test"].Expression = "Convert(" + columnName + ",System.Double)";
                        // create new column the aggregate
                        if (!newTable.Columns.Contains(columnName))
                        {
                            // The Contains check falls back to a case-insensitive match. A name
                            // requested twice in different case, such as "Amount" and the
                            // lowercase "amount" from parseConditions, therefore yields one
                            // column.
                            newTable.Columns.Add(columnName, typeof(double));
                        }
                        // for avg function returns null even if one of the column
                        // contains null value so this will overcome that problem
                        if (!nullOnly)
                        {
                            foreach (DataRow tRow in tempTable.Rows)
                            {
                                if (tRow[columnName] == System.DBNull.Value)
                                {
                                    tRow[columnName] = 0;
                                }
                            }
                        }
                    }
                    catch
                    {
                        if (!newTable.Columns.Contains(columnName))
                        {
                            newTable.Columns.Add(columnName);
                        }
                    }
                    tempCounter++;
                }
                foreach (DataRow tRow in tempTable.Rows)
                {
                    DataRow row = newTable.NewRow();
                    foreach (DataColumn column in newTable.Columns)
                    {
                        row[column] = tRow[column.ColumnName];
                    }
                    newTable.Rows.Add(row);
                }
                return newTable;
            }
            else
            {
                return table;
            }
        }

        /**
        * This will parse the orderby
        * string into columns of order by string. If it is not a column
        * then skip it.
        **/
        public static string[] parseOrderByCol(string orderByColumn)
        {
            // return Column with order by clause to null
            string[] ColumnCondn = new string[0];
            // A null order-by string gives an empty array, so no sort columns are added.
            if (orderByColumn != null)
            {
                // Each comma-separated piece is one sort key, possibly followed by a direction.
                string[] tempColumn = orderByColumn.Split(',');
                ColumnCondn = new string[tempColumn.Length];
                for (int j = 0; j < tempColumn.Length; j++)
                {
                    string[] tempOrder = new string[] { " asc", " desc", " ASC", " DESC", " Asc", " Desc" };
                    // The string is lowercased before the split, so only the lowercase separators
                    // can match and the returned names are lowercase. Example: "Name DESC,Age"
                    // gives "name" and "age".
                    string[] orderSplit = tempColumn[j].ToLower().Split(tempOrder, StringSplitOptions.RemoveEmptyEntries);
                    // Only the first piece is kept, so the name ends at the first separator, which
                    // always includes a leading space. "Name desc" gives "name", while a name
                    // glued to its direction, such as "Namedesc", is returned whole.
                    ColumnCondn[j] = orderSplit[0].Trim();
                }
            }
            return ColumnCondn;
        }

        /**
         * This will parse the condition string
         * into columns of condition string. If it is not a column
         * then skip it.
         **/
        private static string[] parseConditions(string condition)
        {
            // return empty
            string[] ColumnCondn = new string[0];
            // A null condition gives an empty array, so only the explicitly requested columns are
            // typed.
            if (condition != null)
            {
                // Parsing the Conditions
                string[] condn = new string[] { "<", "<=", ">", ">=", "=", "!=", "<>", " or ", " and ", "is not ", " is ", " in ", " in", " not in ", " not in" };
                // Every operator and connective is a separator, so the pieces alternate between
                // column and value. Example: "Amount > 5 and Name = 'x'" lowercases and splits to
                // ["amount ", " 5", "name ", " 'x'"]. Taking every second piece gives "amount" and
                // "name".
                string[] full = condition.ToLower().Split(condn, StringSplitOptions.RemoveEmptyEntries);
                // The result length is half the piece count, rounded up. A condition that leaves
                // an odd number of pieces still fits, because the loop steps by two and writes at
                // most that many entries.
                ColumnCondn = new string[(full.Length + 1) / 2];
                // The pieces come from a split in which the separators are tried in array order at
                // each position. "<=" is cut at "<", the following "=" is cut as well, and the
                // empty piece between them is dropped by RemoveEmptyEntries; "<>" behaves the same
                // way. Lowercasing first lets "AND", "Or" and "IN" match the lowercase separators.
                int i = 0,k = 0;
                for (; i < full.Length; i++)
                {
                    // i advances twice per pass, once inside the index and once in the loop
                    // header, so only the pieces at even positions are taken as column names.
                    ColumnCondn[k++] = full[i++].Trim();
                }
            }
            return ColumnCondn;
        }
    }
}
