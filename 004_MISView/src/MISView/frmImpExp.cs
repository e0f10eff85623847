/*
 * Moves import-definition and query-definition records between an OLE DB database and XML files,
 * in the one direction picked at construction. The load handler opens the shared connection and
 * then shows either the Import controls or the Export controls; in export mode it also fills the
 * checked list with names from the database. Export reads each checked name as a header table plus
 * its detail rows and writes them as XML into a chosen folder. Import reads each checked XML file
 * and inserts its header and detail rows unless the header's name already exists. The report style
 * picks which pair of tables both directions use, and every button handler relies on the
 * connection opened by Load.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MISView
{
    public partial class frmImpExp : Form
    {
        /// <summary>
        /// Opened in frmImpExp_Load and shared by every query and insert below; only the Exit
        /// button closes it explicitly.
        /// </summary>
        private System.Data.OleDb.OleDbConnection dbConn = default(System.Data.OleDb.OleDbConnection);
        private string mSoftware = "";
        /// <summary>
        /// Becomes the Data Source of the connection string, so it must point at the database the
        /// tables live in.
        /// </summary>
        private string mPath = "";
        /// <summary>
        /// "I" selects the IMCSVHDR/IMCSVDTL table pair; any other value selects QueryHdr/QueryDtl
        /// on export and import, but FillList only lists names for "Q".
        /// </summary>
        private string mReportStyle = "";
        /// <summary>
        /// "I" means import mode and is the default, so the parameterless constructor opens the
        /// form for import with an empty path.
        /// </summary>
        private string strImpExp = "I";
        /// <summary>
        /// Copied into the form title on load, replacing the designer's caption.
        /// </summary>
        private string mCaption = "";

        public frmImpExp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores its arguments; the database is not touched until the Load event.
        /// </summary>
        public frmImpExp(string Software, string Path, string ReportStyle, string tstrImpExp, string mFormName)
        {
            InitializeComponent();
            this.mSoftware = Software;
            this.mPath = Path;
            this.mReportStyle = ReportStyle;
            this.strImpExp = tstrImpExp;
            this.mCaption = mFormName;
        }


        /// <summary>
        /// Writes one XML file per checked name into the selected folder, each holding the header
        /// table and its detail table, then closes the form.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                // Cancelling the folder dialog leaves the form open and writes nothing.
                return;
            }

            string mFolderName = folderBrowserDialog1.SelectedPath;
            string cmdText = "";
            if (this.mReportStyle == "I")
            {
                foreach (object itm in checkedListBox1.CheckedItems)
                {
                    // The list item text is the name used both as the query key and as the output
                    // file name, so "ABC" becomes "<folder>\ABC.xml".
                    string ty = itm.ToString().Trim();
                    DataSet dsXml = new DataSet();
                    cmdText = "Select * from IMCSVHDR where FName=?";
                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                    da.SelectCommand.Parameters.AddWithValue("FName", ty);
                    // The table names given here become the element names in the XML, and
                    // btnImport_Click looks the tables up by the same names.
                    System.Data.DataTable dt = new System.Data.DataTable("IMCSVHDR");
                    da.Fill(dt);
                    dsXml.Tables.Add(dt);

                    cmdText = "Select * from IMCSVDTL where FName=?";
                    da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                    da.SelectCommand.Parameters.AddWithValue("FName", ty);
                    dt = new System.Data.DataTable("IMCSVDTL");
                    da.Fill(dt);
                    dsXml.Tables.Add(dt);
                    dsXml.WriteXml(ty.Trim());
                    // Serialises the data set's data without a schema, so on import column types
                    // are read back from the text; overwrites any file of the same name.
                    System.IO.File.WriteAllText((mFolderName + "\\" + ty + ".xml"), dsXml.GetXml());
                    // A fresh DataSet is built on each pass, so clearing and disposing here only
                    // releases this item's data.
                    dsXml.Clear();
                    dsXml.Dispose();
                }
            }
            else
            {
                foreach (object itm in checkedListBox1.CheckedItems)
                {
                    string ty = itm.ToString().Trim();
                    DataSet dsXml = new DataSet();
                    cmdText = "Select * from QueryHDr where QryName=?";
                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                    da.SelectCommand.Parameters.AddWithValue("QryName", ty);
                    System.Data.DataTable dt = new DataTable("QueryHdr");
                    da.Fill(dt);
                    dsXml.Tables.Add(dt);

                    // Expects at least one header row with this name; only the first row's QryCode
                    // is used to find the detail rows.
                    long QryCode = Convert.ToInt64(dt.Rows[0]["QryCode"].ToString());

                    cmdText = "";
                    // The code is a number taken from the header row, so it is concatenated into
                    // the SQL text rather than passed as a parameter.
                    cmdText = "Select * from QueryDtl  where QryCode=" + QryCode;
                    System.Data.OleDb.OleDbCommand cmd = dbConn.CreateCommand();
                    cmd.CommandText = cmdText;
                    // Built by hand with only three string columns, so the exported detail table
                    // carries QryCode, QrySub and Qry and nothing else from QueryDtl.
                    System.Data.DataTable dt1 = new DataTable("QueryDtl");
                    dt1.Columns.Add("QryCode", typeof(string));
                    dt1.Columns.Add("QrySub", typeof(string));
                    dt1.Columns.Add("Qry", typeof(string));
                    System.Data.OleDb.OleDbDataReader reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        DataRow dr1 = dt1.NewRow();
                        // Every detail row gets the header's code rather than the value stored in
                        // the row.
                        dr1["QryCode"] = QryCode;
                        dr1["QrySub"] = (string)reader["qrysub"];
                        dr1["Qry"] = (string)reader["qry"];
                        dt1.Rows.Add(dr1);
                    }
                    reader.Close();
                    cmd.Dispose();

                    dsXml.Tables.Add(dt1);

                    dsXml.WriteXml(ty.Trim());
                    System.IO.File.WriteAllText((mFolderName + "\\" + ty + ".xml"), dsXml.GetXml());
                    dsXml.Clear();
                    dsXml.Dispose();
                }
            }
            this.Close();
        }

        /// <summary>
        /// Opening the connection here, before any button is usable, is what lets the click
        /// handlers use dbConn without opening it themselves.
        /// </summary>
        private void frmImpExp_Load(object sender, EventArgs e)
        {
            // Uses the Visual FoxPro OLE DB provider with code page 437; an open failure
            // propagates out of the Load handler.
            dbConn = new System.Data.OleDb.OleDbConnection("Provider=vfpoledb.1;Data Source=" + mPath + ";"
                   + "Collating Sequence=general;CodePage=437");
            dbConn.Open();
            this.Text = this.mCaption;
            // Any value other than "I" puts the form in export mode, yet FillList only fills the
            // list for "E", so other values show an empty export list.
            if (this.strImpExp == "I")
            {
                this.btnExport.Visible = false;
                this.btnBrowse.Visible = true;
                this.btnImport.Visible = true;
                this.gpExport.Text = "Import";
            }
            else
            {
                this.btnExport.Visible = true;
                this.btnBrowse.Visible = false;
                this.btnImport.Visible = false;
                this.gpExport.Text = "Export";
                FillList();
            }
        }

        /// <summary>
        /// Lists every header name in the selected table pair as an unchecked item; each item's
        /// text is what btnExport_Click later searches for.
        /// </summary>
        void FillList()
        {

            if (this.strImpExp == "E")
            {
                string cmdText = "";
                // Cleared first so a repeated call does not duplicate names.
                checkedListBox1.Items.Clear();

                if (this.mReportStyle == "Q")
                {
                    cmdText = "Select * from QUERYHDR ";
                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                    System.Data.DataTable dt = new System.Data.DataTable("Export");
                    da.Fill(dt);
                    System.Windows.Forms.CheckedListBox.ObjectCollection XY = checkedListBox1.Items;

                    foreach (System.Data.DataRow rr in dt.Rows)
                    {
                        XY.Add(rr["QryName"], false);
                    }
                }
                else if (this.mReportStyle == "I")
                {
                    cmdText = "Select * from IMCSVHDR ";
                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                    System.Data.DataTable dt = new System.Data.DataTable("Export");
                    da.Fill(dt);
                    System.Windows.Forms.CheckedListBox.ObjectCollection XY = checkedListBox1.Items;

                    foreach (System.Data.DataRow rr in dt.Rows)
                    {
                        XY.Add(rr["FName"], false);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the list with the full path of every .xml file in the chosen folder and all its
        /// subfolders, each unchecked.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string mFolderName = folderBrowserDialog1.SelectedPath;
            checkedListBox1.Items.Clear();
            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(mFolderName + "\\");
            System.IO.FileInfo[] fileInfo = dirInfo.GetFiles("*.xml", System.IO.SearchOption.AllDirectories);

            foreach (System.IO.FileInfo _fileInfo in fileInfo)
            {
                System.Windows.Forms.CheckedListBox.ObjectCollection XY = checkedListBox1.Items;
                // The full path is kept as the item text because btnImport_Click passes it
                // straight to ReadXml.
                XY.Add(_fileInfo.FullName.ToString().Trim(), false);
            }
        }

        /// <summary>
        /// Processes each checked file on its own: a file that fails the table checks or names an
        /// existing record shows a message and the loop moves on to the next file.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            foreach (object itm in checkedListBox1.CheckedItems)
            {
                string ty = itm.ToString().Trim();
                DataSet dsXml = new DataSet();
                // Column types are inferred from the XML text, which is why the boolean and
                // numeric fields below are read through ToString and converted.
                dsXml.ReadXml(ty);
                System.Data.DataTable dt;
                System.Data.DataTable dt1;
                string cmdText = "";
                if (this.mReportStyle == "I")
                {
                    dt = dsXml.Tables["IMCSVHDR"];
                    dt1 = dsXml.Tables["IMCSVDTL"];
                    // Both tables must be present and non-empty; a header without detail rows, or
                    // the reverse, is reported as a bad file.
                    if (dt != null && dt1 != null && dt.Rows.Count > 0 && dt1.Rows.Count > 0)
                    {
                        string mFName = "";
                        #region Import Data
                        // The file's header table must have FNAME as its first column; otherwise
                        // the file is skipped without any message.
                        if (dt.Columns[0].ColumnName.ToString().Trim().ToUpper() == "FNAME")
                        {
                            mFName = dt.Rows[0]["FNAME"].ToString();
                            cmdText = "Select * from IMCSVHDR where fname=?";
                            System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                            da.SelectCommand.Parameters.AddWithValue("fname", mFName);
                            System.Data.DataTable dtCHK = new System.Data.DataTable("ChkDuplicate");
                            da.Fill(dtCHK);
                            // Uniqueness rests on FNAME alone: a file whose name already exists in
                            // IMCSVHDR is reported and nothing from it is inserted.
                            if (dtCHK.Rows.Count == 0)
                            {
                                cmdText = "";
                                cmdText += "Insert into IMCSVHDR (FNAME,SEPARATOR,FPATH,HDRDATA,COLHEADING,FOOTDATA) ";
                                cmdText += " Values(?,?,?,?,?,?)";
                                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(cmdText, dbConn);
                                cmd.Parameters.Add("FNAME", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["FNAME"].ToString();
                                cmd.Parameters.Add("SEPARATOR", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["SEPARATOR"].ToString();
                                cmd.Parameters.Add("FPATH", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["FPATH"].ToString();
                                // Only text equal to "TRUE" after trimming and upper-casing counts
                                // as true, so "true " gives true while "1", "Yes" or an empty
                                // field all give false.
                                if (dt.Rows[0]["HDRDATA"].ToString().Trim().ToUpper() == "TRUE")
                                {
                                    cmd.Parameters.Add("HDRDATA", System.Data.OleDb.OleDbType.Boolean).Value = true;
                                }
                                else
                                {
                                    cmd.Parameters.Add("HDRDATA", System.Data.OleDb.OleDbType.Boolean).Value = false;
                                }

                                if (dt.Rows[0]["COLHEADING"].ToString().Trim().ToUpper() == "TRUE")
                                {
                                    cmd.Parameters.Add("COLHEADING", System.Data.OleDb.OleDbType.Boolean).Value = true;
                                }
                                else
                                {
                                    cmd.Parameters.Add("COLHEADING", System.Data.OleDb.OleDbType.Boolean).Value = false;
                                }

                                if (dt.Rows[0]["FOOTDATA"].ToString().Trim().ToUpper() == "TRUE")
                                {
                                    cmd.Parameters.Add("FOOTDATA", System.Data.OleDb.OleDbType.Boolean).Value = true;
                                }
                                else
                                {
                                    cmd.Parameters.Add("FOOTDATA", System.Data.OleDb.OleDbType.Boolean).Value = false;
                                }

                                // The header is inserted before the details, and each insert runs
                                // as its own statement, so a failure partway through the details
                                // leaves the header and the earlier detail rows in place.
                                cmd.ExecuteNonQuery();
                                cmd.Dispose();

                                cmdText = "";
                                cmdText += "Insert into IMCSVDTL (FNAME,SEPARATOR,LINEID,SWILFLD,MAPFLD,MAPVAL,FORMATID,COLWIDTH) ";
                                cmdText += " Values(?,?,?,?,?,?,?,?)";
                                foreach (System.Data.DataRow dr1 in dt1.Rows)
                                {
                                    cmd = new System.Data.OleDb.OleDbCommand(cmdText, dbConn);
                                    cmd.Parameters.Add("FNAME", System.Data.OleDb.OleDbType.Char).Value = dr1["FNAME"].ToString();
                                    cmd.Parameters.Add("SEPARATOR", System.Data.OleDb.OleDbType.Char).Value = dr1["SEPARATOR"].ToString();
                                    cmd.Parameters.Add("LINEID", System.Data.OleDb.OleDbType.Char).Value = dr1["LINEID"].ToString();
                                    cmd.Parameters.Add("SWILFLD", System.Data.OleDb.OleDbType.Char).Value = dr1["SWILFLD"].ToString();
                                    cmd.Parameters.Add("MAPFLD", System.Data.OleDb.OleDbType.Char).Value = dr1["MAPFLD"].ToString();
                                    // MAPVAL and COLWIDTH must parse as 16-bit integers, -32768 to
                                    // 32767; empty or larger values throw.
                                    cmd.Parameters.Add("MAPVAL", System.Data.OleDb.OleDbType.Numeric).Value = Convert.ToInt16(dr1["MAPVAL"].ToString());
                                    cmd.Parameters.Add("FORMATID", System.Data.OleDb.OleDbType.Char).Value = dr1["FORMATID"].ToString();
                                    cmd.Parameters.Add("COLWIDTH", System.Data.OleDb.OleDbType.Numeric).Value = Convert.ToInt16(dr1["COLWIDTH"].ToString());
                                    cmd.ExecuteNonQuery();
                                    cmd.Dispose();
                                }

                                dsXml.Clear();
                                dsXml.Dispose();
                            }
                            else
                            {
                                MessageBox.Show("Found " + mFName.Trim() + " in Data Base");
                            }
                        #endregion
                        }
                    }
                    else
                    {
                        MessageBox.Show("Check Xml File.");
                    }
                }
                else
                {
                    dt = dsXml.Tables["QueryHdr"];
                    dt1 = dsXml.Tables["QueryDtl"];
                    string mQryName = "";
                    if (dt != null && dt1 != null && dt.Rows.Count > 0 && dt1.Rows.Count > 0)
                    {
                        #region Import Data
                        // The first column of the query header table must be QRYCODE; otherwise
                        // the file is skipped silently.
                        if (dt.Columns[0].ColumnName.ToString().Trim().ToUpper() == "QRYCODE")
                        {
                            mQryName = dt.Rows[0]["QryName"].ToString();
                            cmdText = "Select * from QueryHdr where QryName=?";
                            System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                            da.SelectCommand.Parameters.AddWithValue("QryName", mQryName);
                            System.Data.DataTable dtCHK = new System.Data.DataTable("ChkDuplicate");
                            da.Fill(dtCHK);
                            // Uniqueness rests on QryName alone; the QryCode stored in the file is
                            // never reused.
                            if (dtCHK.Rows.Count == 0)
                            {
                                long mQryCode = 1;
                                cmdText = "";
                                // Picks the next free code: with a highest existing code of 41 the
                                // scalar is 42. On an empty table MAX yields a null whose text is
                                // "", which falls through to 1.
                                cmdText += "Select Max(QryCode)+1 From QueryHdr";
                                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(cmdText);
                                cmd.Connection = dbConn;
                                Object val = cmd.ExecuteScalar();
                                cmd.Dispose();
                                if (val != null)
                                {
                                    if (val.ToString().Trim() != "")
                                    {
                                        // Converted through a 16-bit integer, so codes above 32767
                                        // throw here.
                                        mQryCode = Convert.ToInt16(val);
                                    }
                                    else
                                    {
                                        mQryCode = 1;

                                    }
                                }
                                else
                                {
                                    mQryCode = 1;

                                }

                                cmdText = "";
                                cmdText += "Insert into QueryHdr (QryCode,QryType,QryName,QryFormat,QryMenuId) ";
                                cmdText += " Values(?,?,?,?,?)";
                                cmd = new System.Data.OleDb.OleDbCommand(cmdText, dbConn);

                                cmd.Parameters.Add("QryCode", System.Data.OleDb.OleDbType.Integer).Value = mQryCode;
                                cmd.Parameters.Add("QryType", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["QryType"].ToString();
                                cmd.Parameters.Add("QryName", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["QryName"].ToString();
                                cmd.Parameters.Add("QryFormat", System.Data.OleDb.OleDbType.Char).Value = dt.Rows[0]["QryFormat"].ToString();
                                // QryMenuId must parse as a whole number; a blank value throws.
                                cmd.Parameters.Add("QryMenuId", System.Data.OleDb.OleDbType.Integer).Value = Convert.ToInt64(dt.Rows[0]["QryMenuId"].ToString());

                                cmd.ExecuteNonQuery();
                                cmd.Dispose();

                                cmdText = "";
                                cmdText += "Insert into QueryDTL (QryCode,QrySub,Qry)";
                                cmdText += " Values(?,?,?)";
                                foreach (System.Data.DataRow dr1 in dt1.Rows)
                                {
                                    cmd = new System.Data.OleDb.OleDbCommand(cmdText, dbConn);
                                    // All detail rows are linked to the newly assigned code, so
                                    // the detail QryCode values in the file are ignored.
                                    cmd.Parameters.Add("QryCode", System.Data.OleDb.OleDbType.Integer).Value = mQryCode;
                                    cmd.Parameters.Add("QrySub", System.Data.OleDb.OleDbType.Char).Value = dr1["QrySub"].ToString();
                                    cmd.Parameters.Add("Qry", System.Data.OleDb.OleDbType.Char).Value = dr1["Qry"].ToString();
                                    cmd.ExecuteNonQuery();
                                    cmd.Dispose();
                                }

                                dsXml.Clear();
                                dsXml.Dispose();
                            }
                            else
                            {
                                MessageBox.Show("Found " + mQryName.Trim() + " in Data Base");

                            }
                        #endregion
                        }
                    }
                    else
                    {
                        MessageBox.Show("Check Xml File.");
                    }
                }

            }
            this.Close();
        }

        /// <summary>
        /// Exit closes the shared connection before the form. The Export and Import handlers close
        /// only the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            dbConn.Close();
            this.Close();
        }
    }
}
