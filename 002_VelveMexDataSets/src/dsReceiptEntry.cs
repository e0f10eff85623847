namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsReceiptEntry : dsPurchase
    {
        /// <summary>
        /// ReceiptEntry uses the transaction type under its own name, so it sits apart from the
        /// inherited Transaction table.
        /// </summary>
        protected dtTransaction dtReceiptEntry;

        public dtTransaction ReceiptEntry
        {
            get
            {
                return this.dtReceiptEntry;
            }

            set
            {
                this.dtReceiptEntry = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public dsReceiptEntry()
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
            // The setter does not update Tables, so a later InitVars resets this field to the
            // table named "ReceiptEntry".
            this.dtReceiptEntry = ((dtTransaction)(this.Tables["ReceiptEntry"]));
            if((initTable == true))
            {
                if((this.dtReceiptEntry != null))
                {
                    this.dtReceiptEntry.InitVars();
                    this.dtReceiptEntry.InitExpressions();
                }
            }
        }

        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            // Tables from dsPurchase are added first; "ReceiptEntry" must not match any of their
            // names.
            base.InitClass();
            this.dtReceiptEntry = new dtTransaction("ReceiptEntry");
            Tables.Add(this.dtReceiptEntry);
            this.EnforceConstraints = false;

        }
    }
}
