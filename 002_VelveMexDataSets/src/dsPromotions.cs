namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsPromotions : BrironexDataSet
    {
        private dtPromotions dtPromotions;
        private dtPromotionsDtl dtPromotionsDtl;
        /// <summary>
        /// This field is protected and has a public setter, so a caller can swap the link table;
        /// the table already in Tables stays in place.
        /// </summary>
        protected dtInvProdAttrLnk dtInvProdAttrLnk;

        public dtPromotions Promotion_Mas
        {
            get
            {
                return this.dtPromotions;
            }
        }

        public dtPromotionsDtl Promotion_Dtl
        {
            get
            {
                return this.dtPromotionsDtl;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsPromotions()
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
            this.dtPromotions = ((dtPromotions)(this.Tables["Promotion_Mas"]));
            if (initTable == true)
            {
                if ((this.dtPromotions != null))
                {
                    this.dtPromotions.InitVars();
                    this.dtPromotions.InitExpressions();
                }
            }
            this.dtPromotionsDtl = ((dtPromotionsDtl)(this.Tables["Promotion_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtPromotionsDtl != null))
                {
                    this.dtPromotionsDtl.InitVars();
                    this.dtPromotionsDtl.InitExpressions();
                }
            }
            // The property setter replaces only this field; a later InitVars resets it to the
            // table stored as "InvProdAttr_Lnk".
            this.dtInvProdAttrLnk = ((dtInvProdAttrLnk)(this.Tables["InvProdAttr_Lnk"]));
            if (initTable == true)
            {
                if ((this.dtInvProdAttrLnk != null))
                {
                    this.dtInvProdAttrLnk.InitVars();
                    this.dtInvProdAttrLnk.InitExpressions();
                }
            }
        }

        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtPromotions = new dtPromotions();
            Tables.Add(this.dtPromotions);
            this.dtPromotionsDtl = new dtPromotionsDtl();
            Tables.Add(this.dtPromotionsDtl);
            this.dtInvProdAttrLnk = new dtInvProdAttrLnk();
            Tables.Add(this.dtInvProdAttrLnk);
            // Constraints are turned off once all tables are added, so rows can be loaded into the
            // tables in any order without tripping keys or relations.
            this.EnforceConstraints = false;
        }

        /// <summary>
        /// Get or set the InvProdAttr link table
        /// </summary>
        public dtInvProdAttrLnk InvProdAttrLnk
        {
            get
            {
                return this.dtInvProdAttrLnk;
            }
            set
            {
                this.dtInvProdAttrLnk = value;
            }
        }
    }
}
