namespace VelveMex.DataSets
{
  using System;
  using System.Data;
  using System.Diagnostics;

  public class dtProdLoc_Lnk : BrironexDataTable
  {

    public BrironexDataColumn FKProdIDColumn;

    public BrironexDataColumn FKLocationIDColumn;

    public BrironexDataColumn pFKProdIDColumn;

    public BrironexDataColumn pFKLocationIDColumn;

    public BrironexDataColumn ModeFormColumn;

    public BrironexDataColumn PrevModeFormColumn;

    public BrironexDataColumn NameToDisplayColumn;

    public BrironexDataColumn StockLocationColumn;

    public BrironexDataColumn ShelfIDColumn;

    public dtProdLoc_Lnk()
    {
      this.TableName = "ProdLoc_Lnk";
      DataColumn[] keys = new BrironexDataColumn[] {
        FKProdIDColumn, FKLocationIDColumn
      };
      this.PrimaryKey = keys;
    }

    internal override void InitClass()
    {
      base.InitClass();
      FKProdIDColumn = AddDataColumn("FKProdID", typeof(long), "FKProdID/N", 0L);
      FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
      pFKProdIDColumn = AddDataColumn("pFKProdID", typeof(long), "pFKProdID/N");
      pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long), "pFKLocationID/N");
      ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
      PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
      NameToDisplayColumn = AddDataColumn("NameToDisplay", typeof(string), "NameToDisplay");
      StockLocationColumn = AddDataColumn("StockLocation", typeof(string), "StockLocation/L");
      ShelfIDColumn = AddDataColumn("ShelfID", typeof(string), "Shelf No.");
    }

    internal override void InitVars()
    {
      FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
      FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
      pFKProdIDColumn = (BrironexDataColumn)Columns["pFKProdID"];
      pFKLocationIDColumn = (BrironexDataColumn)Columns["pFKLocationID"];
      ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
      PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
      NameToDisplayColumn = (BrironexDataColumn)Columns["NameToDisplay"];
      StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
      ShelfIDColumn = (BrironexDataColumn)Columns["ShelfID"];
    }

    [DebuggerNonUserCode()]
    public drProdLoc_Lnk Find(object Key)
    {
      return (drProdLoc_Lnk)FindByKey(Key);
    }

    [DebuggerNonUserCode()]
    internal dtProdLoc_Lnk(DataTable table)
    {
      TableName = table.TableName;
      if (table.CaseSensitive != table.DataSet.CaseSensitive)
        CaseSensitive = table.CaseSensitive;
      if (table.Locale.ToString() != table.DataSet.Locale.ToString())
        Locale = table.Locale;
      if (table.Namespace != table.DataSet.Namespace)
        Namespace = table.Namespace;
      Prefix = table.Prefix;
      MinimumCapacity = table.MinimumCapacity;
    }

    [DebuggerNonUserCode()]
    public drProdLoc_Lnk this[int index]
    {
      get
      {
        return (drProdLoc_Lnk)Rows[index];
      }
    }

    [DebuggerNonUserCode()]
    public void AddRow(drProdLoc_Lnk row)
    {
      Rows.Add(row);
    }

    [DebuggerNonUserCode()]
    protected override DataTable CreateInstance()
    {
      return new dtProdLoc_Lnk();
    }

    [DebuggerNonUserCode()]
    public drProdLoc_Lnk GetNewRow()
    {
      return (drProdLoc_Lnk)NewRow();
    }

    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return new drProdLoc_Lnk(builder);
    }

    [DebuggerNonUserCode()]
    protected override Type GetRowType()
    {
      return typeof(drProdLoc_Lnk);
    }

    [DebuggerNonUserCode()]
    public void RemoveRow(drProdLoc_Lnk row)
    {
      Rows.Remove(row);
    }

    public drProdLoc_Lnk[] GetSelectedRows(string Expr)
    {
      object R = Select(Expr);
      return (drProdLoc_Lnk[])R;
    }
  }

  public class drProdLoc_Lnk : BrironexDataRow
  {

    private dtProdLoc_Lnk tableProdLoc_Lnk;

    internal drProdLoc_Lnk(DataRowBuilder rb) : base(rb)
    {
      tableProdLoc_Lnk = (dtProdLoc_Lnk)Table;
    }

    public long FKProdID
    {
      get
      {
        try
        {
          return (long)this[tableProdLoc_Lnk.FKProdIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.FKProdIDColumn] = value;
      }
    }

    public long FKLocationID
    {
      get
      {
        try
        {
          return (long)this[tableProdLoc_Lnk.FKLocationIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.FKLocationIDColumn] = value;
      }
    }

    public long pFKProdID
    {
      get
      {
        try
        {
          return (long)this[tableProdLoc_Lnk.pFKProdIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.pFKProdIDColumn] = value;
      }
    }

    public long pFKLocationID
    {
      get
      {
        try
        {
          return (long)this[tableProdLoc_Lnk.pFKLocationIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.pFKLocationIDColumn] = value;
      }
    }

    public int ModeForm
    {
      get
      {
        try
        {
          return (int)this[tableProdLoc_Lnk.ModeFormColumn];
        }
        catch (Exception ex)
        {
          return 0;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.ModeFormColumn] = value;
      }
    }

    public int PrevModeForm
    {
      get
      {
        try
        {
          return (int)this[tableProdLoc_Lnk.PrevModeFormColumn];
        }
        catch (Exception ex)
        {
          return 0;
        }
      }
      set
      {
        this[tableProdLoc_Lnk.PrevModeFormColumn] = value;
      }
    }

    public string NameToDisplay
    {
      get
      {
        try
        {
          return (string)this[tableProdLoc_Lnk.NameToDisplayColumn];
        }
        catch (Exception ex)
        {
          return "";
        }
      }
      set
      {
        this[tableProdLoc_Lnk.NameToDisplayColumn] = value;
      }
    }

    public string StockLocation
    {
      get
      {
        try
        {
          return (string)this[tableProdLoc_Lnk.StockLocationColumn];
        }
        catch (Exception ex)
        {
          return "";
        }
      }
      set
      {
        this[tableProdLoc_Lnk.StockLocationColumn] = value;
      }
    }

    public string ShelfID
    {
      get
      {
        try
        {
          return (string)this[tableProdLoc_Lnk.ShelfIDColumn];
        }
        catch (Exception ex)
        {
          return "";
        }
      }
      set
      {
        this[tableProdLoc_Lnk.ShelfIDColumn] = value;
      }
    }
  }

  public class dtProdLot_Lnk : BrironexDataTable
  {

    public BrironexDataColumn FKProdIDColumn;

    public BrironexDataColumn FKLastLotIDColumn;

    public dtProdLot_Lnk()
    {
      this.TableName = "ProdLot_Lnk";
      DataColumn[] keys = new BrironexDataColumn[] {
        FKProdIDColumn
      };
      this.PrimaryKey = keys;
    }

    internal override void InitClass()
    {
      base.InitClass();
      FKProdIDColumn = AddDataColumn("FKProdID", typeof(long));
      FKLastLotIDColumn = AddDataColumn("FKLastLotID", typeof(long));
    }

    internal override void InitVars()
    {
      FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
      FKLastLotIDColumn = (BrironexDataColumn)Columns["FKLastLotID"];
    }

    [DebuggerNonUserCode()]
    public drProdLot_Lnk Find(object Key)
    {
      return (drProdLot_Lnk)Rows.Find(Key);
    }

    [DebuggerNonUserCode()]
    internal dtProdLot_Lnk(DataTable table)
    {
      TableName = table.TableName;
      if (table.CaseSensitive != table.DataSet.CaseSensitive)
        CaseSensitive = table.CaseSensitive;
      if (table.Locale.ToString() != table.DataSet.Locale.ToString())
        Locale = table.Locale;
      if (table.Namespace != table.DataSet.Namespace)
        Namespace = table.Namespace;
      Prefix = table.Prefix;
      MinimumCapacity = table.MinimumCapacity;
    }

    [DebuggerNonUserCode()]
    public drProdLot_Lnk this[int index]
    {
      get
      {
        return (drProdLot_Lnk)Rows[index];
      }
    }

    [DebuggerNonUserCode()]
    public void AddRow(drProdLot_Lnk row)
    {
      Rows.Add(row);
    }

    [DebuggerNonUserCode()]
    protected override DataTable CreateInstance()
    {
      return new dtProdLot_Lnk();
    }

    [DebuggerNonUserCode()]
    public drProdLot_Lnk GetNewRow()
    {
      drProdLot_Lnk NewRow = (drProdLot_Lnk)base.NewRow();
      NewRow.FKProdID = 0L;
      return NewRow;
    }

    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return new drProdLot_Lnk(builder);
    }

    [DebuggerNonUserCode()]
    protected override Type GetRowType()
    {
      return typeof(drProdLot_Lnk);
    }

    [DebuggerNonUserCode()]
    public void RemoveRow(drProdLot_Lnk row)
    {
      Rows.Remove(row);
    }
  }

  public class drProdLot_Lnk : DataRow
  {

    private dtProdLot_Lnk tableProdLot_Lnk;

    internal drProdLot_Lnk(DataRowBuilder rb) : base(rb)
    {
      tableProdLot_Lnk = (dtProdLot_Lnk)Table;
    }

    public long FKProdID
    {
      get
      {
        try
        {
          return (long)this[tableProdLot_Lnk.FKProdIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLot_Lnk.FKProdIDColumn] = value;
      }
    }

    public long FKLastLotID
    {
      get
      {
        try
        {
          return (long)this[tableProdLot_Lnk.FKLastLotIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdLot_Lnk.FKLastLotIDColumn] = value;
      }
    }
  }

  public class dtProdStock_Dtl : BrironexDataTable
  {

    public BrironexDataColumn PKStockIDColumn;

    public BrironexDataColumn FKProdIDColumn;

    public BrironexDataColumn FKLotIDColumn;

    public BrironexDataColumn FKLocationIDColumn;

    public BrironexDataColumn StockDateColumn;

    public BrironexDataColumn LocOpQtyColumn;

    public BrironexDataColumn UnitColumn;

    public BrironexDataColumn LocCurQtyColumn;

    public BrironexDataColumn ModeFormColumn;

    public BrironexDataColumn PrevModeFormColumn;

    public BrironexDataColumn InStockColumn;

    public BrironexDataColumn OutStockColumn;

    public BrironexDataColumn pOpQtyColumn;

    public BrironexDataColumn tmpOpQtyColumn;

    public dtProdStock_Dtl()
    {
      this.TableName = "ProdLot_Dtl";
      DataColumn[] keys = new BrironexDataColumn[] {
        PKStockIDColumn
      };
      this.PrimaryKey = keys;
    }

    internal override void InitClass()
    {
      base.InitClass();
      PKStockIDColumn = AddDataColumn("PKStockID", typeof(long));
      FKProdIDColumn = AddDataColumn("FKProdID", typeof(long));
      FKLotIDColumn = AddDataColumn("FKLotID", typeof(long));
      FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long));
      StockDateColumn = AddDataColumn("StockDate", typeof(DateTime));
      LocOpQtyColumn = AddDataColumn("LocOpQty", typeof(decimal));
      UnitColumn = AddDataColumn("Unit", typeof(string));
      LocCurQtyColumn = AddDataColumn("LocCurQty", typeof(decimal));
      ModeFormColumn = AddDataColumn("ModeForm", typeof(int));
      PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
      InStockColumn = AddDataColumn("InStock", typeof(decimal));
      OutStockColumn = AddDataColumn("OutStock", typeof(decimal));
      pOpQtyColumn = AddDataColumn("pOpQty", typeof(decimal));
      tmpOpQtyColumn = AddDataColumn("tmpOpQty", typeof(decimal));
    }

    internal override void InitVars()
    {
      PKStockIDColumn = (BrironexDataColumn)Columns["PKStockID"];
      FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
      FKLotIDColumn = (BrironexDataColumn)Columns["FKLotID"];
      FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
      StockDateColumn = (BrironexDataColumn)Columns["StockDate"];
      LocOpQtyColumn = (BrironexDataColumn)Columns["LocOpQty"];
      UnitColumn = (BrironexDataColumn)Columns["Unit"];
      LocCurQtyColumn = (BrironexDataColumn)Columns["LocCurQty"];
      ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
      PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
      InStockColumn = (BrironexDataColumn)Columns["InStock"];
      OutStockColumn = (BrironexDataColumn)Columns["OutStock"];
      pOpQtyColumn = (BrironexDataColumn)Columns["pOpQty"];
      tmpOpQtyColumn = (BrironexDataColumn)Columns["tmpOpQty"];
    }

    [DebuggerNonUserCode()]
    public drProdStock_Dtl Find(object Key)
    {
      return (drProdStock_Dtl)Rows.Find(Key);
    }

    [DebuggerNonUserCode()]
    internal dtProdStock_Dtl(DataTable table)
    {
      TableName = table.TableName;
      if (table.CaseSensitive != table.DataSet.CaseSensitive)
        CaseSensitive = table.CaseSensitive;
      if (table.Locale.ToString() != table.DataSet.Locale.ToString())
        Locale = table.Locale;
      if (table.Namespace != table.DataSet.Namespace)
        Namespace = table.Namespace;
      Prefix = table.Prefix;
      MinimumCapacity = table.MinimumCapacity;
    }

    [DebuggerNonUserCode()]
    public drProdStock_Dtl this[int index]
    {
      get
      {
        return (drProdStock_Dtl)Rows[index];
      }
    }

    [DebuggerNonUserCode()]
    public void AddRow(drProdStock_Dtl row)
    {
      Rows.Add(row);
    }

    [DebuggerNonUserCode()]
    protected override DataTable CreateInstance()
    {
      return new dtProdStock_Dtl();
    }

    [DebuggerNonUserCode()]
    public drProdStock_Dtl GetNewRow()
    {
      drProdStock_Dtl NewRow = (drProdStock_Dtl)base.NewRow();
      NewRow.PKStockID = 0L;
      return NewRow;
    }

    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return new drProdStock_Dtl(builder);
    }

    [DebuggerNonUserCode()]
    protected override Type GetRowType()
    {
      return typeof(drProdStock_Dtl);
    }

    [DebuggerNonUserCode()]
    public void RemoveRow(drProdStock_Dtl row)
    {
      Rows.Remove(row);
    }
  }

  public class drProdStock_Dtl : DataRow
  {

    private dtProdStock_Dtl tableProdStock_Dtl;

    internal drProdStock_Dtl(DataRowBuilder rb) : base(rb)
    {
      tableProdStock_Dtl = (dtProdStock_Dtl)Table;
    }

    public long PKStockID
    {
      get
      {
        try
        {
          return (long)this[tableProdStock_Dtl.PKStockIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdStock_Dtl.PKStockIDColumn] = value;
      }
    }

    public long FKProdID
    {
      get
      {
        try
        {
          return (long)this[tableProdStock_Dtl.FKProdIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdStock_Dtl.FKProdIDColumn] = value;
      }
    }

    public long FKLotID
    {
      get
      {
        try
        {
          return (long)this[tableProdStock_Dtl.FKLotIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdStock_Dtl.FKLotIDColumn] = value;
      }
    }

    public long FKLocationID
    {
      get
      {
        try
        {
          return (long)this[tableProdStock_Dtl.FKLocationIDColumn];
        }
        catch (Exception ex)
        {
          return 0L;
        }
      }
      set
      {
        this[tableProdStock_Dtl.FKLocationIDColumn] = value;
      }
    }

    public DateTime StockDate
    {
      get
      {
        try
        {
          return (DateTime)this[tableProdStock_Dtl.StockDateColumn];
        }
        catch (Exception ex)
        {
          return DateTime.Now;
        }
      }
      set
      {
        this[tableProdStock_Dtl.StockDateColumn] = value;
      }
    }

    public decimal LocOpQty
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.LocOpQtyColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.LocOpQtyColumn] = value;
      }
    }

    public string Unit
    {
      get
      {
        try
        {
          return (string)this[tableProdStock_Dtl.UnitColumn];
        }
        catch (Exception ex)
        {
          return "";
        }
      }
      set
      {
        this[tableProdStock_Dtl.UnitColumn] = value;
      }
    }

    public decimal LocCurQty
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.LocCurQtyColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.LocCurQtyColumn] = value;
      }
    }

    public int ModeForm
    {
      get
      {
        try
        {
          return (int)this[tableProdStock_Dtl.ModeFormColumn];
        }
        catch (Exception ex)
        {
          return 0;
        }
      }
      set
      {
        this[tableProdStock_Dtl.ModeFormColumn] = value;
      }
    }

    public int PrevModeForm
    {
      get
      {
        try
        {
          return (int)this[tableProdStock_Dtl.PrevModeFormColumn];
        }
        catch (Exception ex)
        {
          return 0;
        }
      }
      set
      {
        this[tableProdStock_Dtl.PrevModeFormColumn] = value;
      }
    }

    public decimal InStock
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.InStockColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.InStockColumn] = value;
      }
    }

    public decimal OutStock
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.OutStockColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.OutStockColumn] = value;
      }
    }

    public decimal pOpQty
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.pOpQtyColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.pOpQtyColumn] = value;
      }
    }

    public decimal tmpOpQty
    {
      get
      {
        try
        {
          return (decimal)this[tableProdStock_Dtl.tmpOpQtyColumn];
        }
        catch (Exception ex)
        {
          return 0m;
        }
      }
      set
      {
        this[tableProdStock_Dtl.tmpOpQtyColumn] = value;
      }
    }
  }
}
