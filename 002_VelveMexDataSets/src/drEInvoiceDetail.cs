/*
 * Exposes the columns of dtEInvoiceDetail as typed properties on one row, each getter catching any
 * read failure and returning a fallback. Ids fall back to 0 and strings to "". The three date
 * properties are typed object, so they return either a boxed DateTime or DBNull.Value and accept
 * DBNull.Value when set.
 */
namespace VelveMex.DataSets
{
    using System;
    using System.Data;

    public class drEInvoiceDetail : BrironexDataRow
    {
        /// <summary>
        /// Cached in the constructor so each one-line accessor can reach its column object
        /// directly.
        /// </summary>
        private dtEInvoiceDetail tableEInvoiceDetail;

        internal drEInvoiceDetail(System.Data.DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException when the builder's table is not a dtEInvoiceDetail.
            tableEInvoiceDetail = ((dtEInvoiceDetail)(Table));
        }

        /// <summary>
        /// FKID and FKSeriesID read 0 for a null cell, so a stored 0 and a missing id look the
        /// same.
        /// </summary>
        public long FKID { get { try { return (System.Int64)(this[tableEInvoiceDetail.FKIDColumn]); } catch { return (System.Int64)(0L); } } set { this[tableEInvoiceDetail.FKIDColumn] = value; } }
        public long FKSeriesID { get { try { return (System.Int64)(this[tableEInvoiceDetail.FKSeriesIDColumn]); } catch { return (System.Int64)(0L); } } set { this[tableEInvoiceDetail.FKSeriesIDColumn] = value; } }
        public string AckNo { get { try { return (System.String)(this[tableEInvoiceDetail.AckNoColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.AckNoColumn] = value; } }
        /// <summary>
        /// The cast to DateTime is boxed again on return; a null cell makes the cast throw and
        /// DBNull.Value comes back, so callers must test for DateTime or compare with DBNull.Value
        /// before using the result, and may assign DBNull.Value to clear the cell.
        /// </summary>
        public object AckDt { get { try { return (System.DateTime)(this[tableEInvoiceDetail.AckDtColumn]); } catch { return System.DBNull.Value; } } set { this[tableEInvoiceDetail.AckDtColumn] = value; } }
        public string Irn { get { try { return (System.String)(this[tableEInvoiceDetail.IrnColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.IrnColumn] = value; } }
        public string SignedInvoice { get { try { return (System.String)(this[tableEInvoiceDetail.SignedInvoiceColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.SignedInvoiceColumn] = value; } }
        public string SignedQRCode { get { try { return (System.String)(this[tableEInvoiceDetail.SignedQRCodeColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.SignedQRCodeColumn] = value; } }
        public string Status { get { try { return (System.String)(this[tableEInvoiceDetail.StatusColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.StatusColumn] = value; } }
        public string EwbNo { get { try { return (System.String)(this[tableEInvoiceDetail.EwbNoColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.EwbNoColumn] = value; } }
        public object EwbDt { get { try { return (System.DateTime)(this[tableEInvoiceDetail.EwbDtColumn]); } catch { return System.DBNull.Value; } } set { this[tableEInvoiceDetail.EwbDtColumn] = value; } }
        public object EwbValidTill { get { try { return (System.DateTime)(this[tableEInvoiceDetail.EwbValidTillColumn]); } catch { return System.DBNull.Value; } } set { this[tableEInvoiceDetail.EwbValidTillColumn] = value; } }
        public string Remarks { get { try { return (System.String)(this[tableEInvoiceDetail.RemarksColumn]); } catch { return (System.String)("");} } set { this[tableEInvoiceDetail.RemarksColumn] = value; } }
    }
}
