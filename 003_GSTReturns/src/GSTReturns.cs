/*
 * Reads GST document rows from GSTTRAN over OLE DB and turns them into JSON posts to a configured
 * portal or into GSTR-1 Excel and CSV files. Each upload method chooses a portal, a section path
 * and a TRANTYPE, then calls UploadDocuments or UploadGSTR3B. Those methods query through
 * GetDocuments, build nested dictionaries and pass them to Send. They return "" on success or an
 * error text, and catch every exception. The file methods share GSTR1Sections. No instance state
 * is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using ClosedXML.Excel;

namespace GSTReturns
{
    /// <summary>
    /// Reads the GST documents (table GSTTRAN, see schema.sql) of the data folder that
    /// SystemClass.GlobalConnection.GlobalConnectionString opens, sends them to the GST portal and
    /// writes the GSTR-1 files. TRANTYPE is SI sales invoice, SR sales credit note, PI purchase
    /// invoice, PR purchase credit note. An empty Code takes the documents of every code.
    /// </summary>
    public class GSTReturns
    {
        /// <summary>The portal addresses, from the appSettings of the program's App.config.</summary>
        public static string PortalK = ConfigurationManager.AppSettings["GSTPortalK"];
        /// <summary>
        /// Both are read once, when the class is first used; a missing key leaves null, and Send
        /// then returns a message instead of posting.
        /// </summary>
        public static string PortalRalvoTia = ConfigurationManager.AppSettings["GSTPortalRalvoTia"];

        // The last flag of the K methods (IsFox) says the documents come from the Fox data folder,
        // which is the only source here; the callers always pass true.
        public string UploadSalesFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code, bool IsFox)
        {
            // Send appends the section to the portal address, so sales invoices (SI) go to the
            // GSTR1/SALES path under PortalK.
            return UploadDocuments(PortalK, "GSTR1/SALES", "SI", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadSalesCrNoteFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code, bool IsFox)
        {
            return UploadDocuments(PortalK, "GSTR1/CREDITNOTES", "SR", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadPurchaseFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code, bool IsFox)
        {
            return UploadDocuments(PortalK, "GSTR2/PURCHASES", "PI", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadPurCrNoteFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code, bool IsFox)
        {
            return UploadDocuments(PortalK, "GSTR2/CREDITNOTES", "PR", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadGSTR3BFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            // Posts period totals, not documents, always to the GSTR3B path.
            return UploadGSTR3B(PortalK, FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadSalesDataRalvoTiaFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            // The RalvoTia methods repeat the section and TRANTYPE pairs above and differ only in
            // posting to PortalRalvoTia.
            return UploadDocuments(PortalRalvoTia, "GSTR1/SALES", "SI", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadSalesCrNoteDataRalvoTiaFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            return UploadDocuments(PortalRalvoTia, "GSTR1/CREDITNOTES", "SR", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadPurchaseDataRalvoTiaFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            return UploadDocuments(PortalRalvoTia, "GSTR2/PURCHASES", "PI", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadPurCrNoteDataRalvoTiaFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            return UploadDocuments(PortalRalvoTia, "GSTR2/CREDITNOTES", "PR", FromDate, ToDate, Uname, Pword, Code);
        }

        public string UploadGSTR3BRalvoTiaFox(DateTime FromDate, DateTime ToDate, string Dir, string Uname, string Pword, string Code)
        {
            return UploadGSTR3B(PortalRalvoTia, FromDate, ToDate, Uname, Pword, Code);
        }

        /// <summary>
        /// Writes GSTR1_yyyyMMdd_yyyyMMdd.xlsx into Dir with the sheets b2b (invoices to registered
        /// parties), b2c (invoices to unregistered parties) and cdnr (credit notes).
        /// </summary>
        public void GenerateExcelR1Fox(DateTime FromDate, DateTime ToDate, string Dir, string Code)
        {
            using (XLWorkbook wb = new XLWorkbook())
            {
                foreach (DataTable dt in GSTR1Sections(FromDate, ToDate, Code))
                {
                    // Each section becomes one sheet named after its table, with the column names
                    // as the header row.
                    wb.Worksheets.Add(dt, dt.TableName);
                }
                wb.SaveAs(Path.Combine(Dir, "GSTR1_" + Period(FromDate, ToDate) + ".xlsx"));
            }
        }

        /// <summary>
        /// Writes the same sections as GenerateExcelR1Fox into Dir, one CSV file each:
        /// GSTR1_b2b_yyyyMMdd_yyyyMMdd.csv and so on.
        /// </summary>
        public void GenerateCSVR1Fox(DateTime FromDate, DateTime ToDate, string Dir, string Code)
        {
            // Each section's text is built whole and then written in one call, which overwrites a
            // file of the same name.
            foreach (DataTable dt in GSTR1Sections(FromDate, ToDate, Code))
            {
                StringBuilder csv = new StringBuilder();
                List<string> values = new List<string>();
                foreach (DataColumn col in dt.Columns)
                {
                    values.Add(col.ColumnName);
                }
                csv.AppendLine(string.Join(",", values));
                foreach (DataRow dr in dt.Rows)
                {
                    values.Clear();
                    foreach (DataColumn col in dt.Columns)
                    {
                        // Dates are written as day, short English month and year whatever the
                        // machine culture; a DBNull cell becomes an empty value, since
                        // Convert.ToString returns "" for it.
                        string value = dr[col] is DateTime ? ((DateTime)dr[col]).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture)
                            : Convert.ToString(dr[col], CultureInfo.InvariantCulture);
                        // A value holding a comma or quote is quoted with inner quotes doubled: A
                        // "B", C becomes "A ""B"", C".
                        if (value.Contains(",") || value.Contains("\""))
                        {
                            value = "\"" + value.Replace("\"", "\"\"") + "\"";
                        }
                        values.Add(value);
                    }
                    csv.AppendLine(string.Join(",", values));
                }
                File.WriteAllText(Path.Combine(Dir, "GSTR1_" + dt.TableName + "_" + Period(FromDate, ToDate) + ".csv"), csv.ToString());
            }
        }

        /// <summary>
        /// The documents of one kind dated FromDate..ToDate, one row for each document and rate.
        /// </summary>
        private DataTable GetDocuments(string TranType, DateTime FromDate, DateTime ToDate, string Code)
        {
            // The '?' markers are bound by position, so the parameters below must be added in
            // marker order; their names play no part.
            string cmdText = "Select * from GSTTRAN where TRANTYPE=? and DOCDATE>=? and DOCDATE<=?";
            // An empty Code drops both the condition and its parameter, giving every code's
            // documents.
            if (Code != "")
            {
                cmdText += " and CODE=?";
            }
            // Sorting by date, code and number keeps a document's rate rows next to each other,
            // which UploadDocuments needs in order to group them.
            cmdText += " order by DOCDATE, CODE, DOCNO, RATE";
            using (System.Data.OleDb.OleDbConnection dbConn = new System.Data.OleDb.OleDbConnection(SystemClass.GlobalConnection.GlobalConnectionString))
            {
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cmdText, dbConn);
                da.SelectCommand.Parameters.AddWithValue("TRANTYPE", TranType);
                // .Date drops any time of day, and both ends of the range are included.
                da.SelectCommand.Parameters.AddWithValue("FROMDATE", FromDate.Date);
                da.SelectCommand.Parameters.AddWithValue("TODATE", ToDate.Date);
                if (Code != "")
                {
                    da.SelectCommand.Parameters.AddWithValue("CODE", Code);
                }
                DataTable dt = new DataTable("GSTTRAN");
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Sends the documents of one kind as a return section; the rows of one document are sent
        /// as its items. Returns "" or the error text.
        /// </summary>
        private string UploadDocuments(string Portal, string Section, string TranType, DateTime FromDate, DateTime ToDate, string Uname, string Pword, string Code)
        {
            try
            {
                List<object> documents = new List<object>();
                Dictionary<string, object> doc = null;
                List<object> items = null;
                foreach (DataRow dr in GetDocuments(TranType, FromDate, ToDate, Code).Rows)
                {
                    // Rows arrive sorted, so a change of CODE or DOCNO starts a new document, and
                    // the rows that follow only add items: (C1, 101, 5), (C1, 101, 12), (C1, 102,
                    // 5) give two documents, the first with two items.
                    if (doc == null || (string)doc["code"] != dr["CODE"].ToString() || (string)doc["docno"] != dr["DOCNO"].ToString())
                    {
                        // The header fields come from the document's first row; items lives
                        // outside the loop, so later rows append to the list already stored in
                        // doc.
                        items = new List<object>();
                        doc = new Dictionary<string, object>();
                        doc["code"] = dr["CODE"].ToString();
                        doc["docno"] = dr["DOCNO"].ToString();
                        doc["docdate"] = DateText(dr["DOCDATE"]);
                        doc["party"] = dr["PARTY"].ToString();
                        doc["gstin"] = dr["GSTIN"].ToString();
                        doc["pos"] = dr["POS"].ToString();
                        doc["revcharge"] = Flag(dr["REVCHARGE"]);
                        // Only credit notes carry the reference document number and date.
                        if (TranType == "SR" || TranType == "PR")
                        {
                            doc["refdocno"] = dr["REFDOCNO"].ToString();
                            doc["refdate"] = DateText(dr["REFDATE"]);
                        }
                        doc["value"] = Amount(dr["DOCVALUE"]);
                        doc["items"] = items;
                        documents.Add(doc);
                    }
                    Dictionary<string, object> item = new Dictionary<string, object>();
                    item["rate"] = Amount(dr["RATE"]);
                    item["taxable"] = Amount(dr["TAXABLE"]);
                    item["igst"] = Amount(dr["IGST"]);
                    item["cgst"] = Amount(dr["CGST"]);
                    item["sgst"] = Amount(dr["SGST"]);
                    item["cess"] = Amount(dr["CESS"]);
                    items.Add(item);
                }
                // The JSON holds section, from, to and code from Header, plus the documents list.
                Dictionary<string, object> data = Header(Section, FromDate, ToDate, Code);
                data["documents"] = documents;
                return Send(Portal, Section, data, Uname, Pword);
            }
            catch (Exception ex)
            {
                // Query, conversion and network errors all come back as text, never as exceptions.
                return ex.Message;
            }
        }

        /// <summary>
        /// Sends the GSTR-3B summary: outward supplies are the sales invoices less the sales credit
        /// notes, the input tax credit (itc) the purchase invoices less the purchase credit notes.
        /// </summary>
        private string UploadGSTR3B(string Portal, DateTime FromDate, DateTime ToDate, string Uname, string Pword, string Code)
        {
            try
            {
                Dictionary<string, object> data = Header("GSTR3B", FromDate, ToDate, Code);
                // Outward and itc each need two GetDocuments calls, four queries in all, each on
                // its own connection.
                data["outward"] = Totals(GetDocuments("SI", FromDate, ToDate, Code), GetDocuments("SR", FromDate, ToDate, Code));
                data["itc"] = Totals(GetDocuments("PI", FromDate, ToDate, Code), GetDocuments("PR", FromDate, ToDate, Code));
                return Send(Portal, "GSTR3B", data, Uname, Pword);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private Dictionary<string, object> Totals(DataTable dtDocuments, DataTable dtCrNotes)
        {
            Dictionary<string, object> totals = new Dictionary<string, object>();
            // For each column, credit note rows are subtracted from document rows: TAXABLE of 1000
            // and 500 less a 200 credit note gives 1300, and larger credit notes give a negative
            // total.
            foreach (string col in new string[] { "TAXABLE", "IGST", "CGST", "SGST", "CESS" })
            {
                decimal total = 0;
                foreach (DataRow dr in dtDocuments.Rows)
                {
                    total += Amount(dr[col]);
                }
                foreach (DataRow dr in dtCrNotes.Rows)
                {
                    total -= Amount(dr[col]);
                }
                // Keys are lower-cased, so the JSON holds taxable, igst, cgst, sgst and cess.
                totals[col.ToLower()] = total;
            }
            return totals;
        }

        private Dictionary<string, object> Header(string Section, DateTime FromDate, DateTime ToDate, string Code)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data["section"] = Section;
            data["from"] = DateText(FromDate);
            data["to"] = DateText(ToDate);
            data["code"] = Code;
            return data;
        }

        /// <summary>
        /// Posts the data as JSON to the portal address + Section with the user name and password
        /// (basic authentication). Returns "" when the portal accepts it, else the portal's answer.
        /// </summary>
        private string Send(string Portal, string Section, Dictionary<string, object> data, string Uname, string Pword)
        {
            // Checked before any request, so a missing configuration key never reaches the
            // network.
            if (string.IsNullOrEmpty(Portal))
            {
                return "The portal address is not set in the configuration.";
            }
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // Basic authentication: the UTF-8 bytes of user name, colon and password, in
                // Base64.
                client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Uname + ":" + Pword));
                try
                {
                    // TrimEnd keeps a single slash between address and section whether or not the
                    // address ends in one; UploadString posts the JSON, and any success status
                    // counts as accepted.
                    client.UploadString(Portal.TrimEnd('/') + "/" + Section, new JavaScriptSerializer().Serialize(data));
                    return "";
                }
                catch (WebException ex)
                {
                    // With no response, as when the host cannot be reached, only the exception
                    // message is available; otherwise the portal's error body becomes the result.
                    if (ex.Response == null)
                    {
                        return ex.Message;
                    }
                    using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }

        /// <summary>
        /// The GSTR-1 sections of the period: b2b and b2c (sales invoices with and without the
        /// party's GSTIN) and cdnr (sales credit notes), one row for each document and rate.
        /// </summary>
        private List<DataTable> GSTR1Sections(DateTime FromDate, DateTime ToDate, string Code)
        {
            // Sales invoices are read once and split in memory by GSTIN; credit notes need a
            // second query.
            DataTable dtInvoices = GetDocuments("SI", FromDate, ToDate, Code);
            List<DataTable> sections = new List<DataTable>();
            sections.Add(GSTR1Section("b2b", dtInvoices.Select("GSTIN <> ''")));
            // b2c takes both empty and null GSTIN values.
            sections.Add(GSTR1Section("b2c", dtInvoices.Select("GSTIN = '' or GSTIN is null")));
            sections.Add(GSTR1Section("cdnr", GetDocuments("SR", FromDate, ToDate, Code).Select()));
            return sections;
        }

        private DataTable GSTR1Section(string Name, DataRow[] rows)
        {
            DataTable dt = new DataTable(Name);
            dt.Columns.Add("GSTIN", typeof(string));
            dt.Columns.Add("Party", typeof(string));
            dt.Columns.Add("Document No", typeof(string));
            dt.Columns.Add("Document Date", typeof(DateTime));
            dt.Columns.Add("Invoice No", typeof(string));
            dt.Columns.Add("Invoice Date", typeof(DateTime));
            dt.Columns.Add("Document Value", typeof(decimal));
            dt.Columns.Add("Place Of Supply", typeof(string));
            dt.Columns.Add("Reverse Charge", typeof(string));
            dt.Columns.Add("Rate", typeof(decimal));
            dt.Columns.Add("Taxable Value", typeof(decimal));
            dt.Columns.Add("IGST", typeof(decimal));
            dt.Columns.Add("CGST", typeof(decimal));
            dt.Columns.Add("SGST", typeof(decimal));
            dt.Columns.Add("Cess", typeof(decimal));
            foreach (DataRow dr in rows)
            {
                // Values follow the column order above, so adding or moving a column needs the
                // same change here; REFDOCNO and REFDATE fill the invoice columns, and REVCHARGE
                // becomes Y or N.
                dt.Rows.Add(dr["GSTIN"], dr["PARTY"], dr["DOCNO"], dr["DOCDATE"], dr["REFDOCNO"], dr["REFDATE"],
                    Amount(dr["DOCVALUE"]), dr["POS"], Flag(dr["REVCHARGE"]) ? "Y" : "N",
                    Amount(dr["RATE"]), Amount(dr["TAXABLE"]), Amount(dr["IGST"]), Amount(dr["CGST"]), Amount(dr["SGST"]), Amount(dr["CESS"]));
            }
            return dt;
        }

        private static decimal Amount(object value)
        {
            // DBNull counts as 0; any other value goes through Convert.ToDecimal.
            return value == DBNull.Value ? 0 : Convert.ToDecimal(value);
        }

        private static bool Flag(object value)
        {
            // DBNull counts as false; any other value must be a boxed bool, or the cast throws.
            return value != DBNull.Value && (bool)value;
        }

        private static string DateText(object value)
        {
            // Gives dd-MM-yyyy in the invariant culture, or an empty string for DBNull.
            return value == DBNull.Value ? "" : ((DateTime)value).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
        }

        private static string Period(DateTime FromDate, DateTime ToDate)
        {
            // Gives the yyyyMMdd_yyyyMMdd part of the file names, start date first.
            return FromDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "_" + ToDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
