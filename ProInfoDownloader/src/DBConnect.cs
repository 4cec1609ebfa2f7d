/*
 * Wraps a single SQL Server connection for the downloader and runs text queries through it,
 * returning a DataTable or an XML string. Every database method does work only when
 * JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd is "SQL", and the query methods reopen
 * OLTDBConn themselves when it is closed. Failures are not rethrown. They set the static
 * mblnIsExceptionThrown flag and go to ImporterStoreException, which appends them to an encrypted
 * log file. ReplaceOriginalToSplChar and ReplaceSplCharToOriginal let "&" travel inside query text
 * as "[:AMP:]" until a non-SELECT statement is executed.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;

namespace ProInfoDownloader
{
    /// <summary>
    /// Each instance owns one connection, and MakeConnection, OLTDBQuery, OLTDBXMLQuery and the
    /// close methods all work on that same object.
    /// </summary>
    public class DBConnect
    {
        /// <summary>
        /// Set to true by any failed connect or query and never reset in this class, so callers can
        /// check it after a batch of calls.
        /// </summary>
        public static Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Host name used by the parameterless MakeConnection, combined with the instance name as
        /// "host\instance". The four-argument overload's parameter of the same name shadows it.
        /// </summary>
        public static String gstrDBHost = "(local)";
        public static StringBuilder gstrbdrExceptionMsg = new StringBuilder();

        /// <summary>
        /// Created once per instance and reused. A MakeConnection call replaces its connection
        /// string after closing it if it is open.
        /// </summary>
        public SqlConnection OLTDBConn = new SqlConnection();

        public DBConnect()
        {
        }

        /// <summary>
        /// Connects with caller-supplied credentials. Null arguments become empty strings through
        /// the ?? operators. On failure the flag is set and the error is logged, and the connection
        /// is left unopened.
        /// </summary>
        public void MakeConnection(String gstrDBHost, String gstrUserName, String gstrPassword, String gstrDatabase)
        {
            //Createting the connection only if the mode is SQL
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                //Force Close of the DB connection, if connection opened already
                if (OLTDBConn.State.ToString() == "Open")
                {
                    DBClose();
                }

                try
                {
                    SqlConnectionStringBuilder connBuilder = new SqlConnectionStringBuilder();
                    // Builds the server name, for example host "srv1" with instance "SQLX" gives
                    // "srv1\SQLX".
                    connBuilder.DataSource = gstrDBHost + "\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrDBInstanceName;
                    connBuilder.InitialCatalog = gstrDatabase ?? "";
                    connBuilder.UserID = gstrUserName ?? "";
                    connBuilder.Password = gstrPassword ?? "";
                    OLTDBConn.ConnectionString = connBuilder.ConnectionString;

                    // Any open failure, including a timeout, is caught below and not retried in
                    // this overload.
                    OLTDBConn.Open();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException("Error in MakeConnection Function", e.Message);
                }
            }
        }

        // Establishing database connection
        public void MakeConnection()
        {
            //Createting the connection only if the mode is SQL
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                //Force Close of the DB connection, if connection opened already
                if (OLTDBConn.State.ToString() == "Open")
                {
                    // Closing first lets the connection string be changed, because a SqlConnection
                    // rejects a new ConnectionString while it is open.
                    DBClose();
                }

                String strGetDBUser = "sa";
                String strGetDBPwd = "<db-password>";

                // The catalog name is composed step by step: gstrDBName "Main" with the demo flag
                // and debug name "_T" gives "JALVOTIXMainDemo_T".
                String strGetDBName = "JALVOTIX" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrDBName;

                if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnIsProDemoVersion)
                {
                    strGetDBName += "Demo";
                }

                if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDebugRunDbInd)
                {
                    // The debug suffix is appended after "Demo", so both can be present at once.
                    strGetDBName = strGetDBName + JALVOTIXDskProInfoDownloaderHdrFunc.gstrDebugRunDbName;
                }

                try
                {
                    // The connect timeout of 120 seconds governs how long Open waits before the
                    // timeout branch below is taken.
                    OLTDBConn.ConnectionString = "Server=" + gstrDBHost + "\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrDBInstanceName +
                                                ";Initial Catalog=" + strGetDBName +
                                                ";User ID=" + strGetDBUser +
                                                ";Password=" + strGetDBPwd +
                                                "; Connection Timeout=120;";

                    OLTDBConn.Open();
                }
                catch (Exception e)
                {
                    // Detects a timeout only by the exception message's leading text, so a message
                    // worded differently falls through to the logging branch.
                    if (e.Message.ToString().StartsWith("Timeout expired."))
                    {
                        // Retries by calling itself again, rebuilding the same connection string.
                        // There is no retry counter, so this repeats for as long as timeouts keep
                        // occurring.
                        MakeConnection();
                    }
                    else
                    {
                        mblnIsExceptionThrown = true;
                        ImporterStoreException("Error in MakeConnection Function", e.Message);
                    }
                }
            }
        }

        // Closing database connection.
        public void DBClose()
        {
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                // Called unconditionally, which relies on SqlConnection.Close doing nothing on an
                // already closed connection.
                OLTDBConn.Close();
            }
        }

        /// <summary>
        /// Closes only when the state is exactly Open. The query methods use it to drop the
        /// connection after a failure, so the next call reconnects.
        /// </summary>
        public void ForceDBClose()
        {
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Open")
                {
                    OLTDBConn.Close();
                }
            }
        }

        /// <summary>
        /// Executes one statement and picks its handling from the first six letters of the trimmed
        /// text. SELECT fills the returned table. Everything else runs as a non-query and returns
        /// an empty table named "ResultSet".
        /// </summary>
        public DataTable OLTDBQuery(String strQueryClause)
        {
            DataTable dataTable = new DataTable("ResultSet");

            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                // Only a Closed state triggers a reconnect. A connection in any other non-Open
                // state is used as it is.
                if (OLTDBConn.State.ToString() == "Closed")
                {
                    MakeConnection();
                }
                try
                {
                    // A statement shorter than six characters throws here. The outer catch then
                    // logs it and force-closes the connection.
                    String strTmpQuery = strQueryClause.Trim().Substring(0, 6).ToUpper();

                    switch (strTmpQuery)
                    {
                        // SELECT text is sent unchanged, so a "[:AMP:]" marker inside it is not
                        // turned back into "&".
                        case "SELECT":
                            {
                                SqlDataReader dataReader = null;
                                try
                                {
                                    SqlCommand dataCommand = new SqlCommand(strQueryClause, OLTDBConn);
                                    dataReader = dataCommand.ExecuteReader();

                                    String[] coloumn = new string[dataReader.FieldCount];

                                    for (int fieldCount = 0; fieldCount < dataReader.FieldCount; fieldCount++)
                                    {
                                        coloumn[fieldCount] = dataReader.GetName(fieldCount);
                                        // Columns are added without a type, so every column of the
                                        // returned table holds strings.
                                        dataTable.Columns.Add(coloumn[fieldCount]);
                                    }

                                    while (dataReader.Read())
                                    {
                                        DataRow tmpRow = dataTable.NewRow();
                                        for (int dataFieldCount = 0; dataFieldCount < dataReader.FieldCount; dataFieldCount++)
                                        {
                                            // Each value is stored as trimmed text. A database
                                            // NULL becomes an empty string, since DBNull converts
                                            // to "".
                                            tmpRow[coloumn[dataFieldCount]] = dataReader[dataFieldCount].ToString().Trim();
                                        }
                                        dataTable.Rows.Add(tmpRow);
                                    }

                                    dataReader.Close();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                                finally
                                {
                                    // The reader is closed again in finally so a failure during
                                    // reading still releases the connection for the next command.
                                    if (dataReader != null)
                                    {
                                        dataReader.Close();
                                    }
                                }
                                break;
                            }
                        case "INSERT":
                            {
                                try
                                {
                                    // Non-SELECT statements restore "&" from "[:AMP:]" before
                                    // execution, but the error log records the text as it was
                                    // passed in.
                                    SqlCommand dataCommand = new SqlCommand(DBConnect.ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    dataCommand.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                                break;
                            }
                        case "DELETE":
                            {
                                try
                                {
                                    SqlCommand dataCommand = new SqlCommand(DBConnect.ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    dataCommand.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                                break;
                            }
                        case "UPDATE":
                            {
                                try
                                {
                                    SqlCommand dataCommand = new SqlCommand(DBConnect.ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    dataCommand.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                                break;
                            }
                        case "CREATE":
                            {
                                // Takes the table name from after the 13 characters of "CREATE
                                // TABLE " up to the first "(". For "CREATE TABLE Foo (id int)"
                                // this is Substring(13, 4) = "Foo ", trimmed to "Foo".
                                String tablename = strQueryClause.Substring(13, strQueryClause.IndexOf('(') - 13).Trim();

                                // Looks up a user table with that name, so an existing table makes
                                // the CREATE a silent no-op.
                                SqlCommand checkDataCommand = new SqlCommand(@"SELECT id FROM dbo.sysobjects where xtype='U' and name=@name", OLTDBConn);
                                checkDataCommand.Parameters.AddWithValue("@name", tablename);
                                SqlDataReader checkDataReader = checkDataCommand.ExecuteReader();

                                // The check reader must be closed before the CREATE runs, because
                                // the connection allows only one open reader at a time.
                                if (!checkDataReader.HasRows)
                                {
                                    if (!checkDataReader.IsClosed)
                                    {
                                        checkDataReader.Close();
                                    }

                                    try
                                    {
                                        SqlCommand dataCommand = new SqlCommand(DBConnect.ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                        dataCommand.ExecuteNonQuery();
                                    }
                                    catch (Exception e)
                                    {
                                        mblnIsExceptionThrown = true;
                                        ImporterStoreException(strQueryClause, e.Message);
                                    }
                                }
                                // Closes the reader in the path where the table already existed.
                                // Failures in the lookup itself reach only the outer catch, which
                                // does not set the flag.
                                if (!checkDataReader.IsClosed)
                                {
                                    checkDataReader.Close();
                                }

                                break;
                            }

                        // Any other statement, such as EXEC or DROP, is executed as a non-query
                        // after the "&" restoration.
                        default:
                            {
                                try
                                {
                                    SqlCommand dataCommand = new SqlCommand(DBConnect.ReplaceSplCharToOriginal(strQueryClause), OLTDBConn);
                                    dataCommand.ExecuteNonQuery();
                                }
                                catch (Exception e)
                                {
                                    mblnIsExceptionThrown = true;
                                    ImporterStoreException(strQueryClause, e.Message);
                                }
                                break;
                            }
                    }
                }
                catch (Exception e)
                {
                    // Catches errors that escape the inner handlers, such as short query text or
                    // the CREATE lookup. It logs them and closes the connection but leaves
                    // mblnIsExceptionThrown unchanged.
                    ImporterStoreException(strQueryClause, e.Message);
                    ForceDBClose();
                }
            }
            else
            {
                // Outside SQL mode no query runs. A message box is shown, and the caller still
                // receives an empty table.
                MessageBox.Show("Error in Update " + strQueryClause);
            }

            return dataTable;
        }
                
        /// <summary>
        /// Runs a query that returns XML, such as one using FOR XML, and concatenates every
        /// top-level element into one string. It returns "" outside SQL mode, and on failure it
        /// returns whatever text was collected before the error.
        /// </summary>
        public String OLTDBXMLQuery(String strQueryClause)
        {
            String strTmpQry = "";

            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                if (OLTDBConn.State.ToString() == "Closed")
                {
                    MakeConnection();
                }

                SqlCommand dataCommand;
                XmlReader xmlReader;
                try
                {
                    dataCommand = new SqlCommand(strQueryClause, OLTDBConn);
                    xmlReader = dataCommand.ExecuteXmlReader();

                    // The first Read positions the reader on the first node. Each ReadOuterXml
                    // then consumes one whole element and moves past it until end of file.
                    xmlReader.Read();
                    while (xmlReader.ReadState != ReadState.EndOfFile)
                    {
                        strTmpQry = strTmpQry + xmlReader.ReadOuterXml();
                    }

                    xmlReader.Close();
                    dataCommand.Dispose();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException(strQueryClause, e.Message);

                    // Closing after a failure means the next query sees a Closed state and
                    // reconnects.
                    ForceDBClose();
                }
            }
            return strTmpQry;
        }

        /// <summary>
        /// Appends one entry to the encrypted error log. Each entry has a separator line, the
        /// current local time, the control name, and "IN QUERY - ..., EXCEPTION - ..." text. The
        /// whole file is decrypted, extended, re-encrypted and rewritten.
        /// </summary>
        public static void ImporterStoreException(String strTmpQuery, String strTmpQryExcpetion)
        {
            String strTmpException = "";
            String strTmpBuild = "";
            String strTmp = "";

            strTmpException = strTmpException + "IN QUERY - " + strTmpQuery;
            strTmpException = strTmpException + ", EXCEPTION - " + strTmpQryExcpetion;

            int intTempLength = 0;
            String strExceptionDecrypt = "";

            // The log sits in an Exception folder under the application start path. The folder is
            // not created here, so writing fails if it does not exist.
            String strFilePath = JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + @"\" + "Exception\\ERRORS.JALVOTIX16ERR";

            //if file exists, do the below statements
            if (System.IO.File.Exists(strFilePath))
            {
                //open file in read mode and store error in a string variable
                System.IO.StreamReader objexception = new System.IO.StreamReader(strFilePath);
                strTmp = objexception.ReadToEnd();
                objexception.Close();
                // Existing contents are decrypted so the new entry can be added to plain text
                // before everything is encrypted again as one block.
                strExceptionDecrypt = JALVOTIXEncryptDecrypt.DecryptData(strTmp);

                strTmp = Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                strTmp = strTmp + Environment.NewLine + "Exception Thrown on : " + DateTime.Now.ToString() + " Control Name : " + JALVOTIXDskProInfoDownloaderHdrFunc.gstrControlName;
                strTmp = strTmp + Environment.NewLine + strTmpException;

                // Inserting at the full length appends the entry at the end. When there is no
                // file, the length stays 0 and the entry starts an empty log.
                intTempLength = strExceptionDecrypt.Length;
            }
            else
            {
                strTmp = Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                strTmp = strTmp + Environment.NewLine + "Exception Thrown on : " + DateTime.Now.ToString() + " Control Name : " + JALVOTIXDskProInfoDownloaderHdrFunc.gstrControlName;
                strTmp = strTmp + Environment.NewLine + strTmpException;
            }

            strExceptionDecrypt = strExceptionDecrypt.Insert(intTempLength, strTmp);
            strTmpBuild = JALVOTIXEncryptDecrypt.EncryptData(strExceptionDecrypt);

            byte[] data = System.Text.Encoding.Default.GetBytes(strTmpBuild.ToString());
            // FileMode.Create truncates the file, which is correct because the buffer being
            // written already holds all earlier entries.
            System.IO.FileStream fs = new System.IO.FileStream(strFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            fs.Write(data, 0, data.Length);
            fs.Close();
        }


        /// <summary>
        /// Reverses ReplaceOriginalToSplChar. "A [:AMP:] B" becomes "A &amp; B". OLTDBQuery applies
        /// it to every non-SELECT statement.
        /// </summary>
        public static String ReplaceSplCharToOriginal(String strTmpVal)
        {
            //replace "[:AMP:]" with "&" 
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");

            //return 
            return strTmpVal;
        }

        /// <summary>
        /// Encodes each "&amp;" as "[:AMP:]", so "A &amp; B" becomes "A [:AMP:] B". The marker is
        /// restored by ReplaceSplCharToOriginal.
        /// </summary>
        public static String ReplaceOriginalToSplChar(String strTmpVal)
        {
            //replace "&" with "[:AMP:]"
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");

            //return 
            return strTmpVal;
        }

        /// <summary>
        /// Returns a one-row table whose cells hold each result column's SQL type name, such as
        /// "int" or "varchar". No data row is read, so it works even when the query matches no
        /// rows.
        /// </summary>
        public DataTable OLTDBGetDataTypes(string strQueryClause)
        {
            DataTable dataTable = new DataTable("ResultSet");
            // Unlike OLTDBQuery, this is outside the try, so text shorter than six characters
            // throws to the caller. Non-SELECT text returns an empty table without running.
            String strTmp = strQueryClause.Trim().Substring(0, 6).ToUpper();
            //To run query only if it is select
            if (strTmp == "SELECT")
            {
                SqlDataReader dataReader = null;
                try
                {
                    // The mode is not checked and no reconnect is attempted, so OLTDBConn must
                    // already be open. Otherwise the failure is only logged.
                    SqlCommand dataCommand = new SqlCommand(strQueryClause, OLTDBConn);
                    dataReader = dataCommand.ExecuteReader();

                    String[] coloumn = new string[dataReader.FieldCount];

                    //Create Coloumns according to each field count
                    for (int fieldCount = 0; fieldCount < dataReader.FieldCount; fieldCount++)
                    {
                        coloumn[fieldCount] = dataReader.GetName(fieldCount);
                        dataTable.Columns.Add(coloumn[fieldCount]);
                    }

                    //Generate one row holding each field's data type and insert into Datatable
                    DataRow tmpRow = dataTable.NewRow();
                    for (int dataFieldCount = 0; dataFieldCount < dataReader.FieldCount; dataFieldCount++)
                    {
                        // GetDataTypeName reports the server-side type from the result metadata,
                        // so the row is filled before any Read call.
                        tmpRow[coloumn[dataFieldCount]] = dataReader.GetDataTypeName(dataFieldCount).ToString();
                    }
                    dataTable.Rows.Add(tmpRow);

                    dataReader.Close();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    ImporterStoreException(strQueryClause, e.Message);
                }
                finally
                {
                    if (dataReader != null)
                    {
                        dataReader.Close();
                    }
                }
            }
            // On failure the table may hold columns but no type row, so callers should check the
            // row count before reading it.
            return dataTable;
        }

    }
}
