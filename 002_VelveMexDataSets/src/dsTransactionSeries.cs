/*
 * Builds a DataSet of two typed tables, exposed as Series_Mas and SeriesBH_Lnk. InitClass creates
 * both, adds them in that order and disables constraint checking. InitVars binds each field again
 * by table name, and only when initTable is true does it run the table's own InitVars and
 * InitExpressions.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsTransactionSeries : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsTransactionSeries()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtTransactionSeries dtTransactionSeries;

        private dtTranSeriesBillingHead dtTranSeriesBillingHead;
    
        public dtTransactionSeries Series_Mas
        {
            get
            {
                return this.dtTransactionSeries;
            }
        }

        public dtTranSeriesBillingHead SeriesBH_Lnk
        {
            get
            {
                return this.dtTranSeriesBillingHead;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A missing Series_Mas table leaves the field null, so Series_Mas returns null. A
            // table of another type under that name throws InvalidCastException here.
            this.dtTransactionSeries = (VelveMex.DataSets.dtTransactionSeries)(this.Tables["Series_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtTransactionSeries != null))
                {
                    this.dtTransactionSeries.InitVars();
                    this.dtTransactionSeries.InitExpressions();
                }
            }
            // Looked up on its own, apart from Series_Mas, so either lookup can fail without
            // affecting the other field.
            this.dtTranSeriesBillingHead = (VelveMex.DataSets.dtTranSeriesBillingHead)(this.Tables["SeriesBH_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtTranSeriesBillingHead != null))
                {
                    this.dtTranSeriesBillingHead.InitVars();
                    this.dtTranSeriesBillingHead.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtTransactionSeries = new dtTransactionSeries();
            this.Tables.Add(this.dtTransactionSeries);
            this.dtTranSeriesBillingHead = new dtTranSeriesBillingHead();
            this.Tables.Add(this.dtTranSeriesBillingHead);
            this.EnforceConstraints = false;
        }
        
    }
}
