/*
 * Holds three tables: a messages table, a warnings table of the same dtMessage type, and a
 * stock-message table. InitClass creates all three and names the second and third through their
 * constructors. InitVars finds them again under "Messages", "Warnings" and "StockMessage",
 * refreshing each one found when initTable is set.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsMessage : BrironexDataSet
	{
        
		private dtMessage dtMessages;

		private dtMessage dtWarnings;

        private dtStockMessage dtStockMessage;
        public dtMessage Messages
		{
			get
			{
				return this.dtMessages;
			}
		}

		public dtMessage Warnings
		{
			get
			{
				return this.dtWarnings;
			}
		}

        public dtStockMessage StockMessage
        {
            get
            {
                return this.dtStockMessage;
            }
        }

        [DebuggerNonUserCode]
		public dsMessage()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMessages = (dtMessage)Tables[ "Messages"];
			if (initTable && !(dtMessages == null))
			{
				dtMessages.InitVars();
				dtMessages.InitExpressions();
			}
			dtWarnings = (dtMessage)Tables[ "Warnings"];
			if (initTable && !(dtWarnings == null))
			{
				dtWarnings.InitVars();
				dtWarnings.InitExpressions();
			}
            this.dtStockMessage = (dtStockMessage)Tables["StockMessage"];
            if (initTable && (!(this.dtStockMessage == null)))
            {
                this.dtStockMessage.InitVars();
                this.dtStockMessage.InitExpressions();
            }

        }

        internal override void InitClass()
		{
			base.InitClass();
			dtMessages = new dtMessage();
			Tables.Add(dtMessages);
			// Messages and Warnings share a type, so only their table names tell them apart. The
			// constructor argument must match the key that InitVars uses, or the Warnings field
			// becomes null after rebinding.
			dtWarnings = new dtMessage("Warnings");
			Tables.Add(dtWarnings);
            this.dtStockMessage = new dtStockMessage("StockMessage");
            Tables.Add(this.dtStockMessage);

        }

   }

}
