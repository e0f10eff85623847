/*
 * Holds a query master table and its detail table. InitClass runs the base, adds both tables and
 * turns off constraint checking; InitVars finds them again under "Query_Mas" and "Query_Dtl",
 * binds the fields behind the read-only properties and, when initTable is true, runs each table's
 * own setup.
 */
namespace VelveMex.DataSets
{
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsQueryMas : BrironexDataSet
    {
        private dtQueryMas dtQueryMas;
        private dtQueryDtl dtQueryDtl;

        public dtQueryMas Query_Mas
        {
            get
            {
                return this.dtQueryMas;
            }
        }
        
        public dtQueryDtl Query_Dtl
        {
            get
            {
                return this.dtQueryDtl;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public dsQueryMas()
        {
            this.DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtQueryMas = ((dtQueryMas)(this.Tables["Query_Mas"]));
            // With initTable false only the field is rebound; a missing table leaves it null and
            // its property returns null.
            if ((initTable == true))
            {
                if ((this.dtQueryMas != null))
                {
                    this.dtQueryMas.InitVars();
                    this.dtQueryMas.InitExpressions();
                }
            }
            this.dtQueryDtl = ((dtQueryDtl)(this.Tables["Query_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtQueryDtl != null))
                {
                    this.dtQueryDtl.InitVars();
                    this.dtQueryDtl.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            // Both are created without names, so the lookups in InitVars rely on each type's
            // default table name.
            this.dtQueryMas = new dtQueryMas();
            Tables.Add(this.dtQueryMas);
            this.dtQueryDtl = new dtQueryDtl();
            Tables.Add(this.dtQueryDtl);
            this.EnforceConstraints = false;
        }
    }
}
