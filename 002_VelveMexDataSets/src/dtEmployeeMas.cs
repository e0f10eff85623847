/*
 * Defines the typed table for employee records: InitClass creates each column through the base
 * AddDataColumn helper and keeps its handle in a public field, and InitVars rebinds those fields
 * by column name when the columns already exist. Row creation is routed through NewRowFromBuilder
 * and GetRowType, so rows the table creates are drEmployeeMas, whose properties read the same
 * fields. The public constructor names the table Employee_Mas and makes PKID the primary key that
 * Find searches. GetNewRow, AddRow, the int indexer and RemoveRow are typed wrappers over the Rows
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
namespace VelveMex.DataSets
{
    public class dtEmployeeMas : BrironexDataTable
    {

        /// <summary>
        /// Column handles indexed by drEmployeeMas. They stay null until InitClass or InitVars
        /// assigns them; with a null handle, the row getters fall back to their defaults while the
        /// setters throw.
        /// </summary>
        public BrironexDataColumn ClientIDColumn;
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn PrefixColumn;
        public BrironexDataColumn CodeColumn;
        public BrironexDataColumn EmployeeColumn;
        public BrironexDataColumn DOBColumn;
        public BrironexDataColumn GenderColumn;
        public BrironexDataColumn EmpGenderColumn;        
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn EmailColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn MarriedColumn;
        public BrironexDataColumn MaritalStatusColumn;
        public BrironexDataColumn DOWColumn;
        public BrironexDataColumn BloodGroupsColumn;
        public BrironexDataColumn FKQualificationIDColumn;
        public BrironexDataColumn QualificationColumn;
        public BrironexDataColumn DOJColumn;
        public BrironexDataColumn FKDeptIDColumn;
        public BrironexDataColumn DepartmentColumn;
        public BrironexDataColumn FKDesgIDColumn;
        public BrironexDataColumn DesignationColumn;
        public BrironexDataColumn SecurityIDColumn;
        public BrironexDataColumn PANColumn;
        public BrironexDataColumn ReferenceColumn;
        public BrironexDataColumn PaymentModeColumn;
        public BrironexDataColumn FKBankIDColumn;
        public BrironexDataColumn BankColumn;
        public BrironexDataColumn BankAccNoColumn;
        public BrironexDataColumn PFAccNoColumn;
        public BrironexDataColumn ESIAccNoColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn EmpStatusColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;        
        public BrironexDataColumn EmpNameColumn;
        public BrironexDataColumn FKBranchIDColumn;
        public BrironexDataColumn BranchColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn ReferByColumn;

        /// <summary>
        /// PKIDColumn is assigned only in InitClass or InitVars, so this line depends on one of
        /// them having run during base construction; the key also puts a unique constraint on PKID.
        /// </summary>
        public dtEmployeeMas() : base()
        {
            this.TableName = "Employee_Mas";
            this.PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // The order of these calls fixes the column ordinals, so DATE_MODIFIED comes last even
            // though its field is declared before EmpNameColumn. The third argument, where given,
            // is a string separate from the column name, such as "PKID/L" for PKID.
            ClientIDColumn = AddDataColumn("ClientID", typeof(string), "ClientID/N");
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            PrefixColumn = AddDataColumn("Prefix", typeof(string), "Prefix");
            EmployeeColumn = AddDataColumn("Employee", typeof(string), "Employee");            
            CodeColumn = AddDataColumn("Code", typeof(string), "Code");
            DOBColumn = AddDataColumn("DOB", typeof(DateTime), "DOB");
            // Gender and Married are char columns whose text forms are held in EmpGender and
            // MaritalStatus; the row class exposes them as char properties with a space as the
            // fallback.
            GenderColumn = AddDataColumn("Gender", typeof(char), "Gender", "M");
            EmpGenderColumn = AddDataColumn("EmpGender", typeof(string), "EmpGender", "Male");            
            AddressColumn = AddDataColumn("Address", typeof(string), "Address");
            EmailColumn = AddDataColumn("Email", typeof(string), "Email");
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            StationColumn = AddDataColumn("Station", typeof(string));
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            LocalityColumn = AddDataColumn("Locality", typeof(string));
            PincodeColumn = AddDataColumn("Pincode", typeof(string));
            Phone1Column = AddDataColumn("Phone1", typeof(string));
            Phone2Column = AddDataColumn("Phone2", typeof(string));
            FaxColumn = AddDataColumn("Fax", typeof(string));
            MarriedColumn = AddDataColumn("Married", typeof(char), "Married", "S");
            MaritalStatusColumn = AddDataColumn("MaritalStatus", typeof(string), "MaritalStatus", "Single");
            DOWColumn = AddDataColumn("DOW", typeof(DateTime));
            BloodGroupsColumn = AddDataColumn("BloodGroups", typeof(string));
            FKQualificationIDColumn = AddDataColumn("FKQualificationID", typeof(long), "FKQualificationID/N");
            QualificationColumn = AddDataColumn("Qualification", typeof(string));
            DOJColumn = AddDataColumn("DOJ", typeof(DateTime));
            FKDeptIDColumn = AddDataColumn("FKDeptID", typeof(long), "FKDeptID/N");
            DepartmentColumn = AddDataColumn("Department", typeof(string));
            FKDesgIDColumn = AddDataColumn("FKDesgID", typeof(long), "FKDesgID/N");
            DesignationColumn = AddDataColumn("Designation", typeof(string));
            // Created as string, which is why drEmployeeMas.SecurityID converts with
            // Convert.ToInt64 instead of unboxing, and returns 0 when the text is not a number.
            SecurityIDColumn = AddDataColumn("SecurityID", typeof(string));
            PANColumn = AddDataColumn("PAN", typeof(string));
            ReferenceColumn = AddDataColumn("Reference", typeof(string));
            PaymentModeColumn = AddDataColumn("PaymentMode", typeof(string));
            FKBankIDColumn = AddDataColumn("FKBankID", typeof(long), "FKBankID/N");
            BankColumn = AddDataColumn("Bank", typeof(string));
            BankAccNoColumn = AddDataColumn("BankAccNo", typeof(string));
            PFAccNoColumn = AddDataColumn("PFAccNo", typeof(string));
            ESIAccNoColumn = AddDataColumn("ESIAccNo", typeof(string));
            // Status and EmpStatus are separate columns; nothing in this table derives one from
            // the other.
            StatusColumn = AddDataColumn("Status", typeof(string), "Status", "A");
            EmpStatusColumn = AddDataColumn("EmpStatus", typeof(string), "EmpStatus", "In Service");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            EmpNameColumn = AddDataColumn("EmpName", typeof(string), "EmpName/L");                        
            FKBranchIDColumn = AddDataColumn("FKBranchID", typeof(long), "FKBranchID/N");
            BranchColumn = AddDataColumn("Branch", typeof(string), "Branch");            
            FKReferByIDColumn = AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            ReferByColumn = AddDataColumn("ReferBy", typeof(string), "ReferBy");            
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");            
        }

        internal override void InitVars()
        {

            // Looks up each column by the same name InitClass uses. DataColumnCollection returns
            // null for an unknown name, so a missing column leaves its field null instead of
            // failing here, while a plain DataColumn under one of these names makes the cast throw
            // InvalidCastException.
            this.ClientIDColumn = (BrironexDataColumn)base.Columns["ClientID"];
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.PrefixColumn = (BrironexDataColumn)base.Columns["Prefix"];
            this.EmployeeColumn = (BrironexDataColumn)base.Columns["Employee"];
            this.CodeColumn = (BrironexDataColumn)base.Columns["Code"];
            this.DOBColumn = (BrironexDataColumn)base.Columns["DOB"];
            this.GenderColumn = (BrironexDataColumn)base.Columns["Gender"];
            this.EmpGenderColumn = (BrironexDataColumn)base.Columns["EmpGender"];            
            this.AddressColumn = (BrironexDataColumn)base.Columns["Address"];
            this.EmailColumn = (BrironexDataColumn)base.Columns["Email"];
            this.FKStationIDColumn = (BrironexDataColumn)base.Columns["FKStationID"];
            this.StationColumn = (BrironexDataColumn)base.Columns["Station"];
            this.FKLocalityIDColumn = (BrironexDataColumn)base.Columns["FKLocalityID"];
            this.LocalityColumn = (BrironexDataColumn)base.Columns["Locality"];
            this.PincodeColumn = (BrironexDataColumn)base.Columns["Pincode"];
            this.Phone1Column = (BrironexDataColumn)base.Columns["Phone1"];
            this.Phone2Column = (BrironexDataColumn)base.Columns["Phone2"];
            this.FaxColumn = (BrironexDataColumn)base.Columns["Fax"];
            this.MarriedColumn = (BrironexDataColumn)base.Columns["Married"];
            this.MaritalStatusColumn = (BrironexDataColumn)base.Columns["MaritalStatus"];
            this.DOWColumn = (BrironexDataColumn)base.Columns["DOW"];
            this.BloodGroupsColumn = (BrironexDataColumn)base.Columns["BloodGroups"];
            this.FKQualificationIDColumn = (BrironexDataColumn)base.Columns["FKQualificationID"];
            this.QualificationColumn = (BrironexDataColumn)base.Columns["Qualification"];
            this.DOJColumn = (BrironexDataColumn)base.Columns["DOJ"];
            this.FKDeptIDColumn = (BrironexDataColumn)base.Columns["FKDeptID"];
            this.DepartmentColumn = (BrironexDataColumn)base.Columns["Department"];
            this.FKDesgIDColumn = (BrironexDataColumn)base.Columns["FKDesgID"];
            this.DesignationColumn = (BrironexDataColumn)base.Columns["Designation"];
            this.SecurityIDColumn = (BrironexDataColumn)base.Columns["SecurityID"];
            this.PANColumn = (BrironexDataColumn)base.Columns["PAN"];
            this.ReferenceColumn = (BrironexDataColumn)base.Columns["Reference"];
            this.PaymentModeColumn = (BrironexDataColumn)base.Columns["PaymentMode"];
            this.FKBankIDColumn = (BrironexDataColumn)base.Columns["FKBankID"];
            this.BankColumn = (BrironexDataColumn)base.Columns["Bank"];
            this.BankAccNoColumn = (BrironexDataColumn)base.Columns["BankAccNo"];
            this.PFAccNoColumn = (BrironexDataColumn)base.Columns["PFAccNo"];
            this.ESIAccNoColumn = (BrironexDataColumn)base.Columns["ESIAccNo"];
            this.StatusColumn = (BrironexDataColumn)base.Columns["Status"];
            this.EmpStatusColumn = (BrironexDataColumn)base.Columns["EmpStatus"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.EmpNameColumn = (BrironexDataColumn)base.Columns["EmpName"];            
            this.FKBranchIDColumn = (BrironexDataColumn)base.Columns["FKBranchID"];
            this.BranchColumn = (BrironexDataColumn)base.Columns["Branch"];
            this.FKReferByIDColumn = (BrironexDataColumn)base.Columns["FKReferByID"];
            this.ReferByColumn = (BrironexDataColumn)base.Columns["ReferBy"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];            
        }

        [DebuggerNonUserCode()]
        public drEmployeeMas Find(object Key)
        {
            // Searches by the primary key set in the public constructor; pass a PKID value such as
            // 15L. A miss returns null, which the cast passes through.
            return (drEmployeeMas)this.Rows.Find(Key);
        }

        [DebuggerNonUserCode()]
        internal dtEmployeeMas(DataTable table)
        {
            // This constructor implicitly calls the parameterless base constructor, not this(), so
            // the Employee_Mas name and the PKID primary key from the public constructor are not
            // applied; the name comes from the source table.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name through ToString, so two culture objects with
            // the same name count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // This is the DataTable's XML namespace prefix, not the employee Prefix column.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode()]
        public drEmployeeMas this[int index]
        {
            // Works by position, not by PKID: index 0 is the first row in the collection, and an
            // out-of-range index throws IndexOutOfRangeException.
            get { return (drEmployeeMas)this.Rows[index]; }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drEmployeeMas row)
        {
            // Rows.Add enforces PKID uniqueness from the primary key: adding two rows from
            // GetNewRow that both still hold 0 throws ConstraintException on the second when
            // constraints are enforced.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Clone and Copy create tables through this override, so copies come back as
            // dtEmployeeMas and not as a plain DataTable.
            return new dtEmployeeMas();
        }

        [DebuggerNonUserCode()]
        public drEmployeeMas GetNewRow()
        {
            // NewRow builds the row through NewRowFromBuilder, which is why this cast holds; the
            // row stays detached until AddRow.
            drEmployeeMas dr = (drEmployeeMas)this.NewRow();
            // Writes 0 explicitly so the key holds a number; callers must replace it before adding
            // a second new row.
            dr.PKID = 0;
            return dr;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row the table creates passes through here, which ties the table's rows to
            // drEmployeeMas and its cached table field.
            return new drEmployeeMas(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // Lets DataTable build typed row arrays, such as those returned by Select, as
            // drEmployeeMas[].
            return typeof(drEmployeeMas);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drEmployeeMas row)
        {
            // Rows.Remove deletes the row and accepts that change at once, so no Deleted row is
            // left behind for a later update to send.
            this.Rows.Remove(row);
        }
    }
}
