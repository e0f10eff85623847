/*
 * Groups three tables, branch, licence detail and address link, in one typed DataSet. InitClass
 * builds and adds them in that order. InitVars fetches each one again from Tables by name and
 * exposes it through a matching property.
 */
namespace VelveMex.DataSets;

public class dsBranch : BrironexDataSet
{

	private dtBranch dtBranch;

	private dtLicDtl dtLicDtl;

	private dtAddrLnk dtAddrLnk;


	public dtBranch Branch_Mas => this.dtBranch;

	public dtLicDtl LicDetail => this.dtLicDtl;

	public dtAddrLnk AddrLnk => this.dtAddrLnk;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsBranch()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// Each table is looked up and set up on its own. An absent table leaves only its own field
	/// null and does not stop the others from being set up.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtBranch = (dtBranch)base.Tables["Branch_Mas"];
		if (initTable && this.dtBranch != null)
		{
			this.dtBranch.InitVars();
			this.dtBranch.InitExpressions();
		}
		this.dtLicDtl = (dtLicDtl)base.Tables["LicDetail"];
		if (initTable && this.dtLicDtl != null)
		{
			this.dtLicDtl.InitVars();
			this.dtLicDtl.InitExpressions();
		}
		this.dtAddrLnk = (dtAddrLnk)base.Tables["AddrLnk"];
		if (initTable && this.dtAddrLnk != null)
		{
			this.dtAddrLnk.InitVars();
			this.dtAddrLnk.InitExpressions();
		}
	}

	internal override void InitClass()
	{
		base.InitClass();
		this.dtBranch = new dtBranch();
		base.Tables.Add(this.dtBranch);
		this.dtLicDtl = new dtLicDtl();
		base.Tables.Add(this.dtLicDtl);
		this.dtAddrLnk = new dtAddrLnk();
		base.Tables.Add(this.dtAddrLnk);
		// Disabling EnforceConstraints lets rows load into all three tables without the DataSet
		// checking constraints.
		base.EnforceConstraints = false;
	}
}
