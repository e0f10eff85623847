namespace VelveMex.DataSets {
    /// <summary>
    ///Represents a strongly TypeCasted row of DataTable BillingHead_Mas
    ///</summary>
    public class drBillingHeadMas : BrironexDataRow {
        
        private dtBillingHeadMas tableBillingHead_Mas;
        
        internal drBillingHeadMas(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableBillingHead_Mas = ((dtBillingHeadMas)(this.Table));
        }

        public long PKID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.PKIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.PKIDColumn] = value;
            }
        }
        
        public string BillingHead {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.BillingHeadColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.BillingHeadColumn] = value;
            }
        }
        
        public long FKAccountID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKAccountIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKAccountIDColumn] = value;
            }
        }
        
        public string Account {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.AccountColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.AccountColumn] = value;
            }
        }
        
        public long FKTaxID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKTaxIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKTaxIDColumn] = value;
            }
        }
        
        public string TaxCode {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.TaxCodeColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.TaxCodeColumn] = value;
            }
        }
        
        public char TaxCalcMethod {
            get {
                try {
                    return ((char)(this[this.tableBillingHead_Mas.TaxCalcMethodColumn]));
                }
                catch {return 'T';}
            }
            set {
                this[this.tableBillingHead_Mas.TaxCalcMethodColumn] = value;
            }
        }
        
        public object TaxCalcMethodIsNull {
            get {
                try {
                    return ((char)(this[this.tableBillingHead_Mas.TaxCalcMethodColumn]));
                }
                catch {return System.DBNull.Value;}
            }
            set {
                this[this.tableBillingHead_Mas.TaxCalcMethodColumn] = value;
            }
        }
        
        public string TaxCalcMethodDesc {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.TaxCalcMethodDescColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.TaxCalcMethodDescColumn] = value;
            }
        }
        
        public string AddLess {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.AddLessColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.AddLessColumn] = value;
            }
        }
        
        public string AddLessDesc {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.AddLessDescColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.AddLessDescColumn] = value;
            }
        }
        
        public decimal PerRate {
            get {
                try {
                    return ((decimal)(this[this.tableBillingHead_Mas.PerRateColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.PerRateColumn] = value;
            }
        }
        
        public bool RoundOff {
            get {
                try {
                    return ((bool)(this[this.tableBillingHead_Mas.RoundOffColumn]));
                }
                catch {return false;}
            }
            set {
                this[this.tableBillingHead_Mas.RoundOffColumn] = value;
            }
        }
        
        public char AppliedOn {
            get {
                try {
                    return ((char)(this[this.tableBillingHead_Mas.AppliedOnColumn]));
                }
                catch {return 'S';}
            }
            set {
                this[this.tableBillingHead_Mas.AppliedOnColumn] = value;
            }
        }
        
        public string UserName {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.UserNameColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.UserNameColumn] = value;
            }
        }
        
        public long FKUserID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKUserIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKUserIDColumn] = value;
            }
        }
        
        public bool CheckIt {
            get {
                try {
                    return ((bool)(this[this.tableBillingHead_Mas.CheckItColumn]));
                }
                catch {return false;}
            }
            set {
                this[this.tableBillingHead_Mas.CheckItColumn] = value;
            }
        }
        
        public System.DateTime DATE_MODIFIED {
            get {
                try {
                    return ((System.DateTime)(this[this.tableBillingHead_Mas.DATEMODIFIEDColumn]));
                }
                catch {return System.DateTime.Now;}
            }
            set {
                this[this.tableBillingHead_Mas.DATEMODIFIEDColumn] = value;
            }
        }
        
        public long FKHSNID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKHSNIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKHSNIDColumn] = value;
            }
        }
        
        public string HSNCODE {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.HSNCodeColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.HSNCodeColumn] = value;
            }
        }
        
        public bool ApplyCostCenter {
            get {
                try {
                    return ((bool)(this[this.tableBillingHead_Mas.ApplyCostCenterColumn]));
                }
                catch {return false;}
            }
            set {
                this[this.tableBillingHead_Mas.ApplyCostCenterColumn] = value;
            }
        }
        
        public long FKTPostAccID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKTPostAccIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKTPostAccIDColumn] = value;
            }
        }
        
        public long FKSPPostAccID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKSPPostAccIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKSPPostAccIDColumn] = value;
            }
        }
        
        public long FKSCPostAccID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKSCPostAccIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKSCPostAccIDColumn] = value;
            }
        }
        
        public long FKAdSCPostAccID {
            get {
                try {
                    return ((long)(this[this.tableBillingHead_Mas.FKAdSCPostAccIDColumn]));
                }
                catch {return 0;}
            }
            set {
                this[this.tableBillingHead_Mas.FKAdSCPostAccIDColumn] = value;
            }
        }
        
        public string TaxDesc {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.TaxDescColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.TaxDescColumn] = value;
            }
        }
        
        public char PerRateOn {
            get {
                try {
                    return ((char)(this[this.tableBillingHead_Mas.PerRateOnColumn]));
                }
                catch {return 'N';}
            }
            set {
                this[this.tableBillingHead_Mas.PerRateOnColumn] = value;
            }
        }
        
        public string PerRateOnDesc {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.PerRateOnDescColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.PerRateOnDescColumn] = value;
            }
        }
        
        public string InputType {
            get {
                try {
                    return ((string)(this[this.tableBillingHead_Mas.InputTypeColumn]));
                }
                catch {return "";}
            }
            set {
                this[this.tableBillingHead_Mas.InputTypeColumn] = value;
            }
        }
        
        public bool IneligibleITC {
            get {
                try {
                    return ((bool)(this[this.tableBillingHead_Mas.IneligibleITCColumn]));
                }
                catch {return false;}
            }
            set {
                this[this.tableBillingHead_Mas.IneligibleITCColumn] = value;
            }
        }
        
        public bool ShowAsColumn {
            get {
                try {
                    return ((bool)(this[this.tableBillingHead_Mas.ShowAsColinRptColumn]));
                }
                catch {return false;}
            }
            set {
                this[this.tableBillingHead_Mas.ShowAsColinRptColumn] = value;
            }
        }
    }
}
