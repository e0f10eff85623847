/*
 * Wraps one row of the employee table in typed properties, each reading and writing a single
 * column through the column handles of the owning dtEmployeeMas. The constructor caches that table
 * once, so every property goes straight to a column field instead of looking columns up by name.
 * Reads never throw: each getter catches any exception, whether from a DBNull cast, a null column
 * handle or an inaccessible row, and returns a fixed fallback for its type. Writes have no such
 * guard, so a bad value or an unusable row surfaces to the caller. Key-and-text pairs such as
 * FKDeptID and Department are separate columns that nothing here keeps in step.
 */
using System;
using System.Data;
namespace VelveMex.DataSets
{
    /// <summary>
    /// Rows of this type are produced by dtEmployeeMas.NewRowFromBuilder, which is why the
    /// constructor is internal and takes only the DataRowBuilder handed over by the table.
    /// </summary>
    public class drEmployeeMas : BrironexDataRow
    {
        /// <summary>
        /// Owning table cast once to its typed class so every property can use its public column
        /// fields instead of name lookups; set only in the constructor.
        /// </summary>
        private dtEmployeeMas tableEmployee;
        internal drEmployeeMas(DataRowBuilder rb) : base(rb)
        {
            // The cast holds when the row comes from dtEmployeeMas.NewRowFromBuilder; for any
            // other owning table type it throws InvalidCastException before the row exists.
            tableEmployee = (dtEmployeeMas)this.Table;
        }       

        /// <summary>
        /// An empty cell holds DBNull, whose cast to long throws, so the getter reports 0, the same
        /// value GetNewRow writes, and a caller cannot tell an unset key from a stored 0.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    // An unboxing cast, not Convert: a boxed long unboxes, DBNull throws and drops
                    // to the catch.
                    return (long)this[tableEmployee.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            // Writes straight through; once the row is in the table, assigning a PKID another row
            // already uses breaks the primary key, and that exception is not caught here.
            set { this[tableEmployee.PKIDColumn] = value; }
        }

        /// <summary>
        /// String getters like this one return an empty string for DBNull, so reading a field and
        /// writing it back stores "" instead of leaving the cell null.
        /// </summary>
        public string Prefix
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.PrefixColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.PrefixColumn] = value; }
        }

        public string Employee
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.EmployeeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.EmployeeColumn] = value; }
        }

        public string Code
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.CodeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.CodeColumn] = value; }
        }

        /// <summary>
        /// Casting to object never fails, so an empty cell comes back as DBNull.Value, not null;
        /// the null fallback is reached only when the indexer itself throws, for example on a
        /// deleted row or a null column handle. Callers must test for DBNull before treating the
        /// value as a DateTime.
        /// </summary>
        public object DOB
        {
            get
            {
                try
                {
                    return (object)this[tableEmployee.DOBColumn];
                }
                catch
                {
                    return null;
                }
            }
            // Takes any object; whether it fits the DateTime column is decided by the DataColumn
            // on assignment, and a mismatch throws to the caller.
            set { this[tableEmployee.DOBColumn] = value; }
        }

        /// <summary>
        /// Read as a char from a char column, with a space for DBNull. Its text form lives in
        /// EmpGender, which this setter does not update.
        /// </summary>
        public char Gender
        {
            get
            {
                try
                {
                    return (char)this[tableEmployee.GenderColumn];
                }
                catch
                {
                    return ' ';
                }
            }
            set { this[tableEmployee.GenderColumn] = value; }
        }

        public string EmpGender
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.EmpGenderColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.EmpGenderColumn] = value; }
        }

        public string Address
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.AddressColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.AddressColumn] = value; }
        }

        public string Email
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.EmailColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.EmailColumn] = value; }
        }

        /// <summary>
        /// Numeric key with Station holding its text beside it; setting one leaves the other as it
        /// was, so a caller that changes the key must also set the name if both are to agree.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKStationIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKStationIDColumn] = value; }
        }

        public string Station
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.StationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.StationColumn] = value; }
        }

        /// <summary>
        /// Same key and text pairing as FKStationID, here with Locality; 0 from the getter means
        /// the cell was DBNull.
        /// </summary>
        public long FKLocalityID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKLocalityIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKLocalityIDColumn] = value; }
        }

        public string Locality
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.LocalityColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.LocalityColumn] = value; }
        }

        /// <summary>
        /// Kept as text, so leading zeros survive; an empty cell reads as "".
        /// </summary>
        public string Pincode
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.PincodeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.PincodeColumn] = value; }
        }

        /// <summary>
        /// Phone1, Phone2 and Fax are free text with no format checks in either direction.
        /// </summary>
        public string Phone1
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.Phone1Column];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.Phone1Column] = value; }
        }

        public string Phone2
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.Phone2Column];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.Phone2Column] = value; }
        }

        public string Fax
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.FaxColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.FaxColumn] = value; }
        }

        /// <summary>
        /// Char flag paired with MaritalStatus text, read and written independently like Gender and
        /// EmpGender; a space means DBNull.
        /// </summary>
        public char Married
        {
            get
            {
                try
                {
                    return (char)this[tableEmployee.MarriedColumn];
                }
                catch
                {
                    return ' ';
                }
            }
            set { this[tableEmployee.MarriedColumn] = value; }
        }

        public string MaritalStatus
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.MaritalStatusColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.MaritalStatusColumn] = value; }
        }

        /// <summary>
        /// Behaves like DOB: DBNull.Value for an empty cell, null only if the indexer throws.
        /// </summary>
        public object DOW
        {
            get
            {
                try
                {
                    return (object)this[tableEmployee.DOWColumn];
                }
                catch
                {
                    return null;
                }
            }
            set { this[tableEmployee.DOWColumn] = value; }
        }

        /// <summary>
        /// Free text; nothing here limits the values stored.
        /// </summary>
        public string BloodGroups
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.BloodGroupsColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.BloodGroupsColumn] = value; }
        }

        public long FKQualificationID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKQualificationIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKQualificationIDColumn] = value; }
        }

        /// <summary>
        /// Qualification, Department and Designation text sit beside their key columns; nothing
        /// here resolves a name from its key.
        /// </summary>
        public string Qualification
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.QualificationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.QualificationColumn] = value; }
        }

        public object DOJ
        {
            get
            {
                try
                {
                    return (object)this[tableEmployee.DOJColumn];
                }
                catch
                {
                    return null;
                }
            }
            set { this[tableEmployee.DOJColumn] = value; }
        }

        /// <summary>
        /// The column is created as long, so any stored value unboxes, and only DBNull falls
        /// through to 0.
        /// </summary>
        public long FKDeptID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKDeptIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKDeptIDColumn] = value; }
        }

        public string Department
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.DepartmentColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.DepartmentColumn] = value; }
        }

        public long FKDesgID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKDesgIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKDesgIDColumn] = value; }
        }

        public string Designation
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.DesignationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.DesignationColumn] = value; }
        }

        /// <summary>
        /// Unlike the other numeric properties, this column is string-typed, so the getter parses
        /// it with Convert.ToInt64: "42" gives 42, while "A7" (FormatException), a number beyond
        /// long range (OverflowException) or DBNull (InvalidCastException) all give 0.
        /// </summary>
        public long SecurityID
        {
            get
            {
                try
                {
                    return Convert.ToInt64(this[tableEmployee.SecurityIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            // The long is handed to a string-typed column, leaving any conversion to the column
            // itself.
            set { this[tableEmployee.SecurityIDColumn] = value; }
        }

        public string PAN
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.PANColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.PANColumn] = value; }
        }

        public string Reference
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.ReferenceColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.ReferenceColumn] = value; }
        }

        public string PaymentMode
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.PaymentModeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.PaymentModeColumn] = value; }
        }

        /// <summary>
        /// The bank key, the Bank name and BankAccNo are three separate columns, each set on its
        /// own.
        /// </summary>
        public long FKBankID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKBankIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKBankIDColumn] = value; }
        }

        public string Bank
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.BankColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.BankColumn] = value; }
        }

        /// <summary>
        /// Account numbers stay strings, so leading zeros and separators are kept as entered.
        /// </summary>
        public string BankAccNo
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.BankAccNoColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.BankAccNoColumn] = value; }
        }

        public string PFAccNo
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.PFAccNoColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.PFAccNoColumn] = value; }
        }

        public string ESIAccNo
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.ESIAccNoColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.ESIAccNoColumn] = value; }
        }

        /// <summary>
        /// Status and EmpStatus are two separate string columns read and written independently;
        /// DBNull in either reads as "".
        /// </summary>
        public string Status
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.StatusColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.StatusColumn] = value; }
        }

        public string EmpStatus
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.EmpStatusColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.EmpStatusColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKUserIDColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.UserNameColumn] = value; }
        }

        public string EmpName
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.EmpNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.EmpNameColumn] = value; }
        }        

        /// <summary>
        /// An empty or unreadable cell yields DateTime.Now, computed on each read and never stored,
        /// so two reads of the same empty row give different times and the fallback looks like a
        /// real stamp.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableEmployee.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            // This setter is the only place the row class stores a value here; nothing in the row
            // stamps it automatically.
            set { this[tableEmployee.DATE_MODIFIEDColumn] = value; }
        }

        /// <summary>
        /// 0 for DBNull, paired with the Branch text like the other key properties.
        /// </summary>
        public long FKBranchID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKBranchIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableEmployee.FKBranchIDColumn] = value; }
        }

        public string Branch
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.BranchColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.BranchColumn] = value; }
        }

        public long FKReferByID
        {
            get
            {
                try
                {
                    return (long)this[tableEmployee.FKReferByIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            // The long setters can only store numbers, so setting 0 stores 0, not DBNull; clearing
            // the cell needs the row's own indexer with DBNull.Value.
            set { this[tableEmployee.FKReferByIDColumn] = value; }
        }

        public string ReferBy
        {
            get
            {
                try
                {
                    return (string)this[tableEmployee.ReferByColumn];
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableEmployee.ReferByColumn] = value; }
        }
    }
}
