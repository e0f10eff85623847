/*
 * Typed data set with two tables, tblAddressBook_Mas and LicDetail, each created and added in
 * InitClass while the base constructor runs. InitVars rebinds both fields by table name with
 * separate null checks, so either table can be absent without affecting the other.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAddressBook : BrironexDataSet
	{
	
		private dtAddressBook dtAddressBook;

        private dtLicDtl dtLicDtl;

		/// <summary>
		/// Class For tblAddressBook_Mas
		/// </summary>
		public dtAddressBook tblAddressBook_Mas
		{
			get
			{
				return this.dtAddressBook;
			}
		}

        /// <summary>
        /// Class For LicDetail
        /// </summary>
        public dtLicDtl LicDetail
        {
            get
            {
                return this.dtLicDtl;
            }
        }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAddressBook()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Returns null for an absent name, which leaves the field null and skips that table's
            // InitVars and InitExpressions. A different table type under the name makes the cast
            // throw.
            this.dtAddressBook = ((dtAddressBook)(this.Tables["tblAddressBook_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAddressBook != null))
                {
                    this.dtAddressBook.InitVars();
                    this.dtAddressBook.InitExpressions();
                }
            }

            this.dtLicDtl = ((dtLicDtl)(this.Tables["LicDetail"]));
            if ((initTable == true))
            {
                if ((this.dtLicDtl != null))
                {
                    this.dtLicDtl.InitVars();
                    this.dtLicDtl.InitExpressions();
                }
            }

        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAddressBook = new dtAddressBook();
            this.Tables.Add(this.dtAddressBook);

            this.dtLicDtl = new dtLicDtl();
            this.Tables.Add(this.dtLicDtl);

            // Set after both tables are added; it turns off constraint checks for the set.
            this.EnforceConstraints = false;
            
		}
	}
}
