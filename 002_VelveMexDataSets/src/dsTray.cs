/*
 * Holds a single dtTray table in a DataSet, exposed as Tray_Mas. InitClass creates it with
 * constraints off, and InitVars finds it again by name.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{	
	public class dsTray : BrironexDataSet
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsTray()
		{
			this.DataSetName = "NewDataSet";
		}
	
		private dtTray dtTray;

	
		public dtTray Tray_Mas
		{
			get
			{
				return this.dtTray;
			}
		}
	
		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			// A missing Tray_Mas table leaves the field null and skips initialisation.
			this.dtTray = (VelveMex.DataSets.dtTray)(this.Tables["Tray_Mas"]);
			if ((initTable == true))
			{
				if ((this.dtTray != null))
				{
					this.dtTray.InitVars();
					this.dtTray.InitExpressions();
				}
			}

		}
		
		internal override void InitClass()
		{
			base.InitClass();
			this.dtTray = new dtTray();
			this.Tables.Add(this.dtTray);
			this.EnforceConstraints = false;
		}

	}
}
