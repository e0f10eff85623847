/*
 * Holds four tables in one typed DataSet: a transaction table, its detail rows, target details and
 * a product category filter. InitClass creates and adds them, and InitVars binds each field by
 * table name and, when initTable is true, runs each table's own InitVars and InitExpressions. Its
 * Transaction and Detail properties share names with those of dsPurchase but return dtReferTrn and
 * dtReferByDtl tables.
 */
namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    public class dsReferBy : BrironexDataSet
    {
        private dtReferTrn dtReferTrn;
        private dtReferByDtl dtReferByDtl;
        private dtTargetDtl dtTargetDtl;
        private dtFilter dtFilter;

        /// <summary>
        /// Found under "Transaction", the same table name dsPurchase uses for its dtTransaction,
        /// but here the table is a dtReferTrn.
        /// </summary>
        public dtReferTrn Transaction
        {
            get
            {
                return this.dtReferTrn;
            }
        }

        public dtReferByDtl Detail
        {
            get
            {
                return this.dtReferByDtl;
            }
        }

        public dtTargetDtl Target_Dtl
        {
            get
            {
                return this.dtTargetDtl;
            }
        }

        /// <summary>
        /// Exposes the dtFilter table as ProdCatgFilter; the property name and the "Filter" table
        /// name differ.
        /// </summary>
        public dtFilter ProdCatgFilter
        {
            get
            {
                return this.dtFilter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsReferBy()
        {
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A missing name leaves the field null and skips the nested setup; a table of another
            // type under the name makes the cast throw.
            this.dtReferTrn = ((dtReferTrn)(this.Tables["Transaction"]));
            if (initTable == true)
            {
                if ((this.dtReferTrn != null))
                {
                    this.dtReferTrn.InitVars();
                    this.dtReferTrn.InitExpressions();
                }
            }
            this.dtReferByDtl = ((dtReferByDtl)(this.Tables["Detail"]));
            if (initTable == true)
            {
                if ((this.dtReferByDtl != null))
                {
                    this.dtReferByDtl.InitVars();
                    this.dtReferByDtl.InitExpressions();
                }
            }
            this.dtTargetDtl = ((dtTargetDtl)(this.Tables["Target_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtTargetDtl != null))
                {
                    this.dtTargetDtl.InitVars();
                    this.dtTargetDtl.InitExpressions();
                }
            }
            // The filter table is looked up as "Filter", so dtFilter must take that name
            // by default or ProdCatgFilter returns null.
            this.dtFilter = ((dtFilter)(this.Tables["Filter"]));
            if (initTable == true)
            {
                if ((this.dtFilter != null))
                {
                    this.dtFilter.InitVars();
                    this.dtFilter.InitExpressions();
                }
            }

        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            // This override does not call base.InitClass and does not change EnforceConstraints;
            // all four tables are created without names, so the lookups depend on each type's
            // default name.
            this.dtReferTrn = new dtReferTrn();
            Tables.Add(this.dtReferTrn);
            this.dtReferByDtl = new dtReferByDtl();
            Tables.Add(this.dtReferByDtl);
            this.dtTargetDtl = new dtTargetDtl();
            Tables.Add(this.dtTargetDtl);
            this.dtFilter = new dtFilter();
            Tables.Add(this.dtFilter);
        }
    }
}
