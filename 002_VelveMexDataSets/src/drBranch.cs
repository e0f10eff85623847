/*
 * Exposes one row of the branch table as typed properties, each reading or writing a single column
 * through the DataRow indexer with the column objects published by the owning dtBranch. The
 * constructor captures that table once, and every property goes through the cached reference, so
 * the row keeps no other state. Getters wrap the read and cast in a catch-all that returns a fixed
 * fallback instead of throwing. That turns DBNull, a type mismatch or an inaccessible row into 0,
 * an empty string, false, 'B', the current time or DBNull.Value. Setters have no such guard and
 * pass the value straight to the indexer.
 */
namespace VelveMex.DataSets
{
    using System;
    
    
    /// <summary>
    /// The internal constructor takes a DataRowBuilder, which application code cannot create
    /// itself, so rows of this type come from the owning table's NewRow path rather than from new.
    /// </summary>
    public class drBranch : BrironexDataRow
    {
        
        /// <summary>
        /// Every property reaches its column object through this reference, so a column field on
        /// the table left null makes that getter fall back and that setter throw.
        /// </summary>
        private dtBranch tableBranch;
        
        /// <summary>
        /// Receives the builder that DataTable.NewRow hands to NewRowFromBuilder; the base
        /// constructor attaches the row to its table before this body runs, which is why this.Table
        /// is readable here.
        /// </summary>
        internal drBranch(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // Throws InvalidCastException if the row belongs to a table that is not a dtBranch, so
            // this row type works only inside that table.
            this.tableBranch = ((dtBranch)(this.Table));
        }
        
        /// <summary>
        /// The cast is an unbox, so the stored value must be exactly Int64; a DBNull key, or a
        /// column typed as anything else, reads as 0, indistinguishable from a stored key of 0.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.PKIDColumn]));
                }
                catch (Exception ex)
                {
                    // Also reached for a row in the Deleted state, whose current values the
                    // indexer refuses to return, so a deleted row reports PKID 0 rather than its
                    // old key.
                    return 0;
                }
            }
            // Not guarded: a value the column cannot store, or one that breaks a constraint on the
            // table, raises from the indexer to the caller.
            set
            {
                this[this.tableBranch.PKIDColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull name reads back as an empty string, so reading the value and writing it back
        /// replaces a null with "" in the row.
        /// </summary>
        public string Branch
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.BranchColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.BranchColumn] = value;
            }
        }
        
        /// <summary>
        /// Same Int64 unboxing as PKID; with DBNull stored, the caller sees 0.
        /// </summary>
        public long No
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.NoColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.NoColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept in its own column, independent of Branch; nothing here keeps the two in step.
        /// </summary>
        public string Alias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.AliasColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.AliasColumn] = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as stored, with no trimming or splitting; only a failed read
        /// substitutes "".
        /// </summary>
        public string Address
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.AddressColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.AddressColumn] = value;
            }
        }
        
        /// <summary>
        /// Holds the station key while Station holds a name; this setter leaves Station unchanged,
        /// so a caller changing the station must set both.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKStationIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKStationIDColumn] = value;
            }
        }
        
        /// <summary>
        /// An empty result can mean DBNull or a stored empty string; the getter does not tell them
        /// apart.
        /// </summary>
        public string Station
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.StationColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.StationColumn] = value;
            }
        }
        
        /// <summary>
        /// Pairs with Locality as FKStationID pairs with Station; 0 comes back both for DBNull and
        /// for a stored 0.
        /// </summary>
        public long FKLocalityID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKLocalityIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKLocalityIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Name text for FKLocalityID, read and written independently of that key.
        /// </summary>
        public string Locality
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.LocalityColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.LocalityColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros survive; the getter never converts it to a number.
        /// </summary>
        public string Pincode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.PincodeColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.PincodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Free text with no format check here; the column type comes from dtBranch.
        /// </summary>
        public string Phone1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.Phone1Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.Phone1Column] = value;
            }
        }
        
        /// <summary>
        /// Handled exactly like Phone1, reading as "" when absent.
        /// </summary>
        public string Phone2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.Phone2Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.Phone2Column] = value;
            }
        }
        
        /// <summary>
        /// No normalisation of separators or spaces happens in either direction.
        /// </summary>
        public string Fax
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.FaxColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.FaxColumn] = value;
            }
        }
        
        /// <summary>
        /// Name paired with FKSupplierID further down; as with Station, key and name are separate
        /// columns.
        /// </summary>
        public string Supplier
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.SupplierColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.SupplierColumn] = value;
            }
        }
        
        /// <summary>
        /// Separate from FKCustomerID; setting either leaves the other as it was.
        /// </summary>
        public string Customer
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.CustomerColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.CustomerColumn] = value;
            }
        }
        
        /// <summary>
        /// A 0 here cannot show whether no supplier is linked or the read failed, since both give
        /// 0.
        /// </summary>
        public long FKSupplierID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKSupplierIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKSupplierIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Same Int64 unbox and 0 fallback as FKSupplierID.
        /// </summary>
        public long FKCustomerID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKCustomerIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKCustomerIDColumn] = value;
            }
        }
        
        /// <summary>
        /// EDILoc1 and EDILoc2 are independent text columns with the same empty-string fallback.
        /// </summary>
        public string EDILoc1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.EDILoc1Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.EDILoc1Column] = value;
            }
        }
        
        public string EDILoc2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.EDILoc2Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.EDILoc2Column] = value;
            }
        }
        
        /// <summary>
        /// Text column separate from FKUserID below, following the same key and name pairing.
        /// </summary>
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.UserNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.UserNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks that the key refers to an existing user row.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKUserIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKUserIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the other getters, the fallback is not constant: a DBNull or failed read returns
        /// DateTime.Now in local time, so a null cannot be recognised by comparing with a fixed
        /// value.
        /// </summary>
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableBranch.DATE_MODIFIEDColumn]));
                }
                catch (Exception ex)
                {
                    // Example: a DBNull value read at 10:15 and again at 10:16 yields those two
                    // times, and writing one back stores it as a real modification time.
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[this.tableBranch.DATE_MODIFIEDColumn] = value;
            }
        }
        
        /// <summary>
        /// Int64 key with 0 fallback, like the other FK properties.
        /// </summary>
        public long FKNonSaleableID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKNonSaleableIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKNonSaleableIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern; 0 means either no value or a failed read.
        /// </summary>
        public long FKHoldLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKHoldLocationIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKHoldLocationIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Returned and stored as the raw column text; this property applies no transformation.
        /// </summary>
        public string Pwd
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.PwdColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.PwdColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text; no address format is checked before storing.
        /// </summary>
        public string Email
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.EmailColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.EmailColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string Website
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.WebsiteColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.WebsiteColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string Contact
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.ContactColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.ContactColumn] = value;
            }
        }
        
        /// <summary>
        /// ServerName, DataBaseName, UsrName and DBPassword each read as "" when absent, so a
        /// caller joining them gets empty parts rather than an exception.
        /// </summary>
        public string ServerName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.ServerNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.ServerNameColumn] = value;
            }
        }
        
        public string DataBaseName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.DataBaseNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.DataBaseNameColumn] = value;
            }
        }
        
        /// <summary>
        /// A distinct column from UserName above; the two properties never share a value.
        /// </summary>
        public string UsrName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.UsrNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.UsrNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Raw text like ServerName; the getter does no decoding.
        /// </summary>
        public string DBPassword
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.DBPasswordColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.DBPasswordColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored separately from BranchType; setting one does not update the other.
        /// </summary>
        public string BranchTypeDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.BranchTypeDescColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.BranchTypeDescColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to char, so the column must store System.Char; a DBNull, or a column of another
        /// type such as a one-letter string, reads as 'B'.
        /// </summary>
        public char BranchType
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableBranch.BranchTypeColumn]));
                }
                catch (Exception ex)
                {
                    // This is the only non-blank constant fallback in the row: a missing type
                    // reads as 'B', the same as a stored 'B'.
                    return 'B';
                }
            }
            set
            {
                this[this.tableBranch.BranchTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string GSTNo
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.GSTNoColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.GSTNoColumn] = value;
            }
        }
        
        /// <summary>
        /// Typed as object so DBNull.Value passes through unchanged; callers must test for DBNull
        /// before casting to DateTime.
        /// </summary>
        public object GSTDate
        {
            get
            {
                try
                {
                    // There is no cast here, so the catch is reached only when the indexer itself
                    // throws, for example on a deleted row.
                    return this[this.tableBranch.GSTDateColumn];
                }
                catch (Exception ex)
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                // Accepts any object, including DBNull.Value to clear the date; a value the column
                // cannot convert throws here.
                this[this.tableBranch.GSTDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Same object pass-through as GSTDate.
        /// </summary>
        public object GSTVDate
        {
            get
            {
                try
                {
                    return this[this.tableBranch.GSTVDateColumn];
                }
                catch (Exception ex)
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableBranch.GSTVDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to bool; DBNull reads as false, so a missing flag and an explicit false look the
        /// same.
        /// </summary>
        public bool Composition
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableBranch.CompositionColumn]));
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBranch.CompositionColumn] = value;
            }
        }
        
        /// <summary>
        /// Object pass-through like GSTDate, so DBNull reaches the caller.
        /// </summary>
        public object CompIDate
        {
            get
            {
                try
                {
                    return this[this.tableBranch.CompIDateColumn];
                }
                catch (Exception ex)
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableBranch.CompIDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Same as CompIDate.
        /// </summary>
        public object CompVDate
        {
            get
            {
                try
                {
                    return this[this.tableBranch.CompVDateColumn];
                }
                catch (Exception ex)
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableBranch.CompVDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string MailID
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.MailIDColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.MailIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Raw column text, with no transformation in either direction.
        /// </summary>
        public string MailPwd
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.MailPwdColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.MailPwdColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string MailServer
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.MailServerColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.MailServerColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as text even though it pairs with FKBankID, so its digits and any leading zeros are
        /// preserved.
        /// </summary>
        public string AccountNo
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.AccountNoColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.AccountNoColumn] = value;
            }
        }
        
        /// <summary>
        /// Int64 key, 0 for DBNull.
        /// </summary>
        public long FKBankID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBranch.FKBankIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.FKBankIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to int, not long: the column must store Int32, and an Int64 value would throw
        /// inside the getter and read as 0.
        /// </summary>
        public int NoOfUser
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableBranch.NoOfUserColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.NoOfUserColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string UPI
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.UPIColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.UPIColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string MsgAPI
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.MsgAPIColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.MsgAPIColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string WhatsAppAPI
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.WhatsAppAPIColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.WhatsAppAPIColumn] = value;
            }
        }
        
        /// <summary>
        /// Read whole as text; no line handling is done here.
        /// </summary>
        public string MailSign
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBranch.MailSignColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBranch.MailSignColumn] = value;
            }
        }
        
        /// <summary>
        /// DBNull reads as false, the same as an explicit false.
        /// </summary>
        public bool MastersFromHO
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableBranch.MastersFromHOColumn]));
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBranch.MastersFromHOColumn] = value;
            }
        }
        
        /// <summary>
        /// Same bool unbox and false fallback.
        /// </summary>
        public bool EnableParty
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableBranch.EnablePartyColumn]));
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBranch.EnablePartyColumn] = value;
            }
        }
        
        /// <summary>
        /// Also an Int32 unbox; DBNull returns 0, which callers see as port 0 rather than as an
        /// unset value.
        /// </summary>
        public int WebSocketPort
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableBranch.WebSocketPortColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBranch.WebSocketPortColumn] = value;
            }
        }
    }
}
