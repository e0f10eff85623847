/*
 * Typed data set built on dsPurchase that holds a Transaction table plus Admission_Dtl and
 * DailyNotes. Its InitClass and InitVars replace the inherited ones rather than extending them:
 * neither calls its base, and both set the inherited dtTransaction field directly.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAdmission : dsPurchase
	{
    
        private dtAdmissionDtl dtAdmissionDtl;
        private dtDailyNotesDtl dtDailyNotesDtl;
        
        /// <summary>
        /// The setter only replaces the field and does not add the table to Tables. A later
        /// InitVars rebinds the field to whatever table is named Admission_Dtl, and DailyNotes
        /// works the same way.
        /// </summary>
        public dtAdmissionDtl Admission_Dtl {
            get {
                return this.dtAdmissionDtl;
            }
            set { 
                this.dtAdmissionDtl = value;
            }
        }

        public dtDailyNotesDtl DailyNotes
        {
            get
            {
                return this.dtDailyNotesDtl;
            }
            set
            {
                this.dtDailyNotesDtl = value;
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAdmission()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            // The inherited field is rebound here because the base InitVars is not called; if no
            // Transaction table exists, the field becomes null.
            base.dtTransaction = ((dtTransaction)(this.Tables["Transaction"]));
            if ((initTable == true))
            {
                if ((base.dtTransaction != null))
                {
                    base.dtTransaction.InitVars();
                    base.dtTransaction.InitExpressions();
                }
            }

            this.dtAdmissionDtl = ((dtAdmissionDtl)(this.Tables["Admission_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtAdmissionDtl != null))
                {
                    this.dtAdmissionDtl.InitVars();
                    this.dtAdmissionDtl.InitExpressions();
                }
            }

            this.dtDailyNotesDtl = ((dtDailyNotesDtl)(this.Tables["DailyNotes"]));
            if ((initTable == true))
            {
                if ((this.dtDailyNotesDtl != null))
                {
                    this.dtDailyNotesDtl.InitVars();
                    this.dtDailyNotesDtl.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            // Tables are added in this order: Transaction, Admission_Dtl, DailyNotes.
            this.dtTransaction  = new dtTransaction();
            this.Tables.Add(this.dtTransaction);

            this.dtAdmissionDtl = new dtAdmissionDtl();
            this.Tables.Add(this.dtAdmissionDtl);

            this.dtDailyNotesDtl = new dtDailyNotesDtl();
            this.Tables.Add(this.dtDailyNotesDtl);

            this.EnforceConstraints = false;
        
		}
     }
}
