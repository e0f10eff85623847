/*
 * Wraps one row of the product table and exposes each column as a typed property that reads from
 * and writes to the underlying row storage. The constructor caches the owning table as a
 * dtProduct, and each accessor uses that cached table to find its column object. Every getter
 * casts the boxed stored value to the property type inside a try block. If anything in that lookup
 * or cast throws, the getter returns a fixed default, so a DBNull, a column whose DataType differs
 * from the property type, or any other failure reads as that default. Setters have no such guard
 * and pass the value straight to the row indexer.
 */
using System;
using System.Data;
namespace VelveMex.DataSets
{
	/// <summary>
	/// Built on BrironexDataRow, which supplies the Table property and the column indexer used
	/// below. A DataRow belongs to one table for its whole life, which is what allows tableProduct
	/// to be cached once instead of being looked up on every access.
	/// </summary>
	public class drProduct : BrironexDataRow
	{
		/// <summary>
		/// Assigned only in the constructor and never changed after that. Every accessor goes
		/// through it, so it must be the table whose column properties describe this row's columns.
		/// </summary>
		private dtProduct tableProduct;
		/// <summary>
		/// Internal, so only code in this assembly can construct rows. The DataRowBuilder comes
		/// from the owning DataTable when it creates a row. If the row's table is not a dtProduct,
		/// the cast below throws InvalidCastException here, during construction, and not later
		/// inside a getter where the catch would hide it.
		/// </summary>
		internal drProduct(DataRowBuilder rb) : base(rb)
		{
			tableProduct = (dtProduct)Table;
		}
		
		/// <summary>
		/// Reads 0 both when the key is DBNull and when 0 is actually stored, so this property
		/// cannot tell those two cases apart. DataRow.IsNull with PKIDColumn can. The cast is an
		/// unbox, so the column's DataType must be Int64: a column typed Int32 holding 5 throws
		/// here and reads as 0.
		/// </summary>
		public long PKID
		{
			get
			{
				// The catch has no filter, so it hides more than DBNull. It also hides cast errors
				// from a column of the wrong type. If a schema change alters a column's type, the
				// property quietly returns its default instead of failing.
				try
				{
					return (long) this[tableProduct.PKIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			// The setter is not wrapped in try, so errors from the indexer reach the caller. For
			// example, a read-only column raises ReadOnlyException. On an attached row the write
			// can also change the row's RowState.
			set
			{
				this[tableProduct.PKIDColumn] = value;
			}
		}
		
		
		/// <summary>
		/// String getters return "" for DBNull, so an empty string read here looks the same as a
		/// missing value. If that read value is written back, the column holds "" instead of
		/// DBNull.
		/// </summary>
		public string NameToDisplay
		{
			get
			{
				try
				{
					return (string) this[tableProduct.NameToDisplayColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.NameToDisplayColumn] = value;
			}
		}
		/// <summary>
		/// Alias is independent of NameToDisplay and Product. No accessor here copies or derives
		/// one from another, so each has to be set on its own.
		/// </summary>
		public string Alias
		{
			get
			{
				try
				{
					return (string) this[tableProduct.AliasColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.AliasColumn] = value;
			}
		}
		
		public string Product
		{
			get
			{
				try
				{
					return (string) this[tableProduct.ProductColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.ProductColumn] = value;
			}
		}
		public string Brand
		{
			get
			{
				try
				{
					return (string) this[tableProduct.BrandColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.BrandColumn] = value;
			}
		}
		public string Strength
		{
			get
			{
				try
				{
					return (string) this[tableProduct.StrengthColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.StrengthColumn] = value;
			}
		}
		/// <summary>
		/// Unit1, Unit2 and Unit3 are plain strings with no link to ProdConv1 or ProdConv2. A
		/// caller that changes a unit has to update the matching factor itself.
		/// </summary>
		public string Unit1
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Unit1Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Unit1Column] = value;
			}
		}
		/// <summary>
		/// The fallback here is 1, while ProdConv2 and most other decimal properties fall back to
		/// 0. Callers cannot assume that every missing decimal in this class reads as zero.
		/// </summary>
		public decimal ProdConv1
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.ProdConv1Column];
				}
				catch
				{
					return 1;
				}
			}
			set
			{
				this[tableProduct.ProdConv1Column] = value;
			}
		}
		public string Unit2
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Unit2Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Unit2Column] = value;
			}
		}
		/// <summary>
		/// Boolean getters read DBNull as false, so a flag that was never set looks the same as one
		/// that was explicitly cleared. Only IsNull on the column tells them apart.
		/// </summary>
		public bool SellLoose
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.SellLooseColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.SellLooseColumn] = value;
			}
		}
		/// <summary>
		/// Falls back to 0, unlike ProdConv1. Dividing a decimal by a value read from a null column
		/// here throws DivideByZeroException instead of giving a result.
		/// </summary>
		public decimal ProdConv2
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.ProdConv2Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.ProdConv2Column] = value;
			}
		}
		public string Unit3
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Unit3Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Unit3Column] = value;
			}
		}
		
		public string CaseLot
		{
			get
			{
				try
				{
					return (string) this[tableProduct.CaseLotColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.CaseLotColumn] = value;
			}
		}
		
		/// <summary>
		/// IsExpiryApplied, IsMfgDateApplied, IsUniqueIDApplied, IsColorApplied and IsBatchApplied
		/// are stored independently. Nothing in this class enforces any combination of them, so any
		/// mix of true and false can be written.
		/// </summary>
		public bool IsExpiryApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsExpiryAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsExpiryAppliedColumn] = value;
			}
		}
		
		public bool IsMfgDateApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsMfgDateAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsMfgDateAppliedColumn] = value;
			}
		}
		
		public bool IsUniqueIDApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsUniqueIDAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsUniqueIDAppliedColumn] = value;
			}
		}
		
		public bool IsColorApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsColorAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsColorAppliedColumn] = value;
			}
		}
		
		public bool IsBatchApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsBatchAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsBatchAppliedColumn] = value;
			}
		}
		
		
		
		/// <summary>
		/// Like the other string properties, writing null passes null to the row indexer unchanged.
		/// The getter's fallback of "" applies only when a read fails, never when a value is
		/// written.
		/// </summary>
		public string Description
		{
			get
			{
				try
				{
					return (string) this[tableProduct.DescriptionColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.DescriptionColumn] = value;
			}
		}
		
		/// <summary>
		/// Foreign-key ids read 0 when null, the same as PKID. No negative or other sentinel value
		/// is used, so a test for "no category" must compare with 0 or call IsNull on the column.
		/// </summary>
		public long FKProdCatgID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKProdCatgIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKProdCatgIDColumn] = value;
			}
		}

		/// <summary>
		/// Sits next to FKProdCatgID with no link between them in this class. Setting the id does
		/// not refresh this text, and setting the text does not change the id, so both must be
		/// written for them to agree.
		/// </summary>
		public string Category
		{
			get
			{
				try
				{
					return (string) this[tableProduct.CategoryColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.CategoryColumn] = value;
			}
		}
		/// <summary>
		/// FKMktGroupID, FKMktCompanyID and FKMfgGroupID each unbox as long, so their columns must
		/// be Int64. A mismatched column type makes all three read 0 without any error.
		/// </summary>
		public long FKMktGroupID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKMktGroupIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKMktGroupIDColumn] = value;
			}
		}
		public long FKMktCompanyID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKMktCompanyIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKMktCompanyIDColumn] = value;
			}
		}
		public long FKMfgGroupID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKMfgGroupIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKMfgGroupIDColumn] = value;
			}
		}

		/// <summary>
		/// MfgGroupName and MfgGroupAlias hold copies of text that sit beside FKMfgGroupID, and
		/// nothing here keeps them in step when the id changes.
		/// </summary>
		public string MfgGroupName
		{
			get
			{
				try
				{
					return (string) this[tableProduct.MfgGroupNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.MfgGroupNameColumn] = value;
			}
		}
		public string MfgGroupAlias
		{
			get
			{
				try
				{
					return (string) this[tableProduct.MfgGroupAliasColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.MfgGroupAliasColumn] = value;
			}
		}
		/// <summary>
		/// GroupName and GroupAlias follow the same pattern. They are separate string columns, each
		/// read as "" when null and written back exactly as given.
		/// </summary>
		public string GroupName
		{
			get
			{
				try
				{
					return (string) this[tableProduct.GroupNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.GroupNameColumn] = value;
			}
		}
		public string GroupAlias
		{
			get
			{
				try
				{
					return (string) this[tableProduct.GroupAliasColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.GroupAliasColumn] = value;
			}
		}
		
		public string ShelfID
		{
			get
			{
				try
				{
					return (string) this[tableProduct.ShelfIDColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.ShelfIDColumn] = value;
			}
		}
		/// <summary>
		/// int properties unbox exactly, so the column must be Int32. A column typed Int16 or Int64
		/// reads 0 every time. Nothing here checks that MinStock is no greater than MaxStock.
		/// </summary>
		public int MinStock
		{
			get
			{
				try
				{
					return (int) this[tableProduct.MinStockColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MinStockColumn] = value;
			}
		}
		public int MaxStock
		{
			get
			{
				try
				{
					return (int) this[tableProduct.MaxStockColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MaxStockColumn] = value;
			}
		}
		/// <summary>
		/// The rate properties that follow (SaleRate, PurchaseRate, CostRate, MRP) each read 0 when
		/// null. A product with no stored price therefore reads as priced at zero unless the caller
		/// checks IsNull first.
		/// </summary>
		public decimal SaleRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.SaleRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.SaleRateColumn] = value;
			}
		}
		
		public decimal PurchaseRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.PurchaseRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.PurchaseRateColumn] = value;
			}
		}
		
		public decimal CostRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.CostRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.CostRateColumn] = value;
			}
		}
		public decimal MRP
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.MRPColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MRPColumn] = value;
			}
		}

		/// <summary>
		/// Read as false when null, like the other flags. The setter stores a boxed bool, so the
		/// column's DataType must be Boolean for a later read to succeed.
		/// </summary>
		public bool AddLT
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.AddLTColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.AddLTColumn] = value;
			}
		}

		/// <summary>
		/// Held as a long, so leading zeros cannot be kept: a code entered as 0012345 is stored and
		/// read back as 12345. A missing code reads as 0.
		/// </summary>
		public long Barcode
		{
			get
			{
				try
				{
					return (long) this[tableProduct.BarcodeColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.BarcodeColumn] = value;
			}
		}
		/// <summary>
		/// Weight, Height, Width and Length are bare numbers. Their units live in the separate
		/// WeightUnit and HeightUnit strings, and no conversion happens in this class.
		/// </summary>
		public decimal Weight
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.WeightColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.WeightColumn] = value;
			}
		}
		public decimal Height
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.HeightColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.HeightColumn] = value;
			}
		}
		public decimal Width
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.WidthColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.WidthColumn] = value;
			}
		}
		public decimal Length
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.LengthColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.LengthColumn] = value;
			}
		}

		/// <summary>
		/// Independent of Barcode. This flag can be true while Barcode reads 0, because neither
		/// accessor looks at the other.
		/// </summary>
		public bool IsBarCodeApplied
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsBarCodeAppliedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsBarCodeAppliedColumn] = value;
			}
		}
		/// <summary>
		/// Image is a plain string column, read as "" when null, like any other text here.
		/// </summary>
		public string Image
		{
			get
			{
				try
				{
					return (string) this[tableProduct.ImageColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.ImageColumn] = value;
			}
		}
		public string WeightUnit
		{
			get
			{
				try
				{
					return (string) this[tableProduct.WeightUnitColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.WeightUnitColumn] = value;
			}
		}
		public string HeightUnit
		{
			get
			{
				try
				{
					return (string) this[tableProduct.HeightUnitColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.HeightUnitColumn] = value;
			}
		}
		/// <summary>
		/// A DBNull or failed read returns "C", not "". A row whose Status was never set therefore
		/// reads as that value, and writing the read value back stores "C" permanently.
		/// </summary>
		public string Status
		{
			get
			{
				try
				{
					return (string) this[tableProduct.StatusColumn];
				}
				catch
				{
					return "C";
				}
			}
			set
			{
				this[tableProduct.StatusColumn] = value;
			}
		}
		/// <summary>
		/// DBNull reads as DateTime.MaxValue, so a test such as DiscDate &gt; DateTime.Today is
		/// true for a row that has no date at all.
		/// </summary>
		public System.DateTime DiscDate
		{
			get
			{
				try
				{
					return (System.DateTime) this[tableProduct.DiscDateColumn];
				}
				catch
				{
					return DateTime.MaxValue;
				}
			}
			set
			{
				this[tableProduct.DiscDateColumn] = value;
			}
		}
		
		/// <summary>
		/// CurrQty, CurrQtyUnit1, CurrQtyUnit2 and Stock are each read from their own column. None
		/// is computed from another or from the conversion factors in this class.
		/// </summary>
		public decimal CurrQty
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.CurrQtyColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.CurrQtyColumn] = value;
			}
		}

		public decimal CurrQtyUnit1
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.CurrQtyUnit1Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.CurrQtyUnit1Column] = value;
			}
		}
		
		public decimal CurrQtyUnit2
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.CurrQtyUnit2Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.CurrQtyUnit2Column] = value;
			}
		}

		
		public decimal Stock
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.StockColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.StockColumn] = value;
			}
		}
		
		/// <summary>
		/// The column must have DataType Char for the unbox to succeed. A string column holding "2"
		/// throws here and reads as '1', the fallback, so the wrong unit is returned without any
		/// error.
		/// </summary>
		public char MRPSaleRateUnit
		{
			get
			{
				try
				{
					return (char) this[tableProduct.MRPSaleRateUnitColumn];
				}
				catch
				{
					return '1';
				}
			}
			set
			{
				this[tableProduct.MRPSaleRateUnitColumn] = value;
			}
		}
		
		/// <summary>
		/// Stored in its own column, and nothing here keeps it matching MRPSaleRateUnit when that
		/// character changes.
		/// </summary>
		public string MRPSaleRateUnitDesc
		{
			get
			{
				try
				{
					return (string) this[tableProduct.MRPSaleRateUnitDescColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.MRPSaleRateUnitDescColumn] = value;
			}
		}
		
		/// <summary>
		/// Same pattern and the same '1' fallback as MRPSaleRateUnit. A null or wrongly typed
		/// column gives '1' for both unit properties.
		/// </summary>
		public char PurchaseRateUnit
		{
			get
			{
				try
				{
					return (char) this[tableProduct.PurchaseRateUnitColumn];
				}
				catch
				{
					return '1';
				}
			}
			set
			{
				this[tableProduct.PurchaseRateUnitColumn] = value;
			}
		}
		
		public string PurchaseRateUnitDesc
		{
			get
			{
				try
				{
					return (string) this[tableProduct.PurchaseRateUnitDescColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.PurchaseRateUnitDescColumn] = value;
			}
		}

		/// <summary>
		/// NameToPrint is separate from NameToDisplay. Setting one never fills in the other.
		/// </summary>
		public string NameToPrint
		{
			get
			{
				try
				{
					return (string) this[tableProduct.NameToPrintColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.NameToPrintColumn] = value;
			}
		}
		
		/// <summary>
		/// FKUserID and UserName form another id and text pair with no link in this class. Each
		/// reads 0 or "" when null.
		/// </summary>
		public long FKUserID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKUserIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKUserIDColumn] = value;
			}
		}

		public string UserName
		{
			get
			{
				try
				{
					return (string) this[tableProduct.UserNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.UserNameColumn] = value;
			}
		}
		/// <summary>
		/// A null value reads as the current local time. Two reads of the same unset row can return
		/// different values, and nothing is stored. Writing the read value back saves the moment
		/// the read happened, not a real modification time.
		/// </summary>
		public System.DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
					return (System.DateTime) this[tableProduct.DATE_MODIFIEDColumn];
				}
				catch
				{
					return DateTime.Now;
				}
			}
			set
			{
				this[tableProduct.DATE_MODIFIEDColumn] = value;
			}
		}
		
		/// <summary>
		/// TradeRate, DistributionRate and SuggestedRate are stored values and are not computed
		/// from the margin, round-off or "On" settings further down. Changing those settings does
		/// not change these rates.
		/// </summary>
		public decimal TradeRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.TradeRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.TradeRateColumn] = value;
			}
		}

		public decimal DistributionRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DistributionRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DistributionRateColumn] = value;
			}
		}

		public decimal SuggestedRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.SuggestedRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.SuggestedRateColumn] = value;
			}
		}
		/// <summary>
		/// FKSaleTaxID and FKPurchaseTaxID read 0 when null. Their text forms, SalesTax and
		/// PurchaseTax, are separate columns that must be kept in step by the caller.
		/// </summary>
		public long FKSaleTaxID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKSaleTaxIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKSaleTaxIDColumn] = value;
			}
		}
		public long FKPurchaseTaxID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKPurchaseTaxIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKPurchaseTaxIDColumn] = value;
			}
		}

		public string SalesTax
		{
			get
			{
				try
				{
					return (string) this[tableProduct.SalesTaxColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.SalesTaxColumn] = value;
			}
		}
		public string PurchaseTax
		{
			get
			{
				try
				{
					return (string) this[tableProduct.PurchaseTaxColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.PurchaseTaxColumn] = value;
			}
		}

		/// <summary>
		/// Read as false when null. Like every flag here it has no effect on any other property of
		/// the row.
		/// </summary>
		public bool IsVirtual
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.IsVirtualColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.IsVirtualColumn] = value;
			}
		}
		/// <summary>
		/// Falls back to 0, so an unset increase reads as no increase. The value is only stored and
		/// read here, never applied to SaleRate.
		/// </summary>
		public decimal IncreaseSaleRateBy
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.IncreaseSaleRateByColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.IncreaseSaleRateByColumn] = value;
			}
		}
		
		/// <summary>
		/// ProdCatgColor and CategoryGroup are extra text columns that sit beside FKProdCatgID and
		/// Category. Both read "" when null.
		/// </summary>
		public string ProdCatgColor
		{
			get
			{
				try
				{
					return (string) this[tableProduct.ProdCatgColorColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.ProdCatgColorColumn] = value;
			}
		}
		
		public string CategoryGroup
		{
			get
			{
				try
				{
					return (string) this[tableProduct.CategoryGroupColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.CategoryGroupColumn] = value;
			}
		}
		
		/// <summary>
		/// Read as false when null. A product whose flag was never set therefore reads as not
		/// keeping stock.
		/// </summary>
		public bool KeepStock
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.KeepStockColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.KeepStockColumn] = value;
			}
		}
		/// <summary>
		/// Falls back to "I" instead of "". As with Status, reading an unset row and writing the
		/// value back stores that letter.
		/// </summary>
		public string SaleRateCalcMethod
		{
			get
			{
				try
				{
					return (string) this[tableProduct.SaleRateCalcMethodColumn];
				}
				catch
				{
					return "I";
				}
			}
			set
			{
				this[tableProduct.SaleRateCalcMethodColumn] = value;
			}
		}
		/// <summary>
		/// MarginOn/MarginPer and DiscountOn/DiscountPer are pairs of a text selector and a
		/// decimal. When null they read "" and 0, and no check here ties a percentage to a valid
		/// selector.
		/// </summary>
		public string MarginOn
		{
			get
			{
				try
				{
					return (string) this[tableProduct.MarginOnColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.MarginOnColumn] = value;
			}
		}
		public decimal MarginPer
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.MarginPerColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MarginPerColumn] = value;
			}
		}
		public string DiscountOn
		{
			get
			{
				try
				{
					return (string) this[tableProduct.DiscountOnColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.DiscountOnColumn] = value;
			}
		}
		public decimal DiscountPer
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DiscountPerColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DiscountPerColumn] = value;
			}
		}
		
		public decimal SaleRateCalcRound
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.SaleRateCalcRoundColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.SaleRateCalcRoundColumn] = value;
			}
		}
		/// <summary>
		/// MRPCalcFactor falls back to 0, not 1 like ProdConv1. Multiplying by a value read from a
		/// null column gives 0.
		/// </summary>
		public decimal MRPCalcFactor
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.MRPCalcFactorColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MRPCalcFactorColumn] = value;
			}
		}
		public decimal MRPCalcRound
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.MRPCalcRoundColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MRPCalcRoundColumn] = value;
			}
		}
		
		
		public string MRPOn
		{
			get
			{
				try
				{
					return (string) this[tableProduct.MRPOnColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.MRPOnColumn] = value;
			}
		}
		/// <summary>
		/// TradeRateOn, TradeRateMargin and TradeRateRoundoff, and the DistRate trio after them,
		/// mirror the MRP settings. Each is stored and read independently and defaults to "" or 0.
		/// </summary>
		public string TradeRateOn
		{
			get
			{
				try
				{
					return (string) this[tableProduct.TradeRateOnColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.TradeRateOnColumn] = value;
			}
		}
		public decimal TradeRateMargin
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.TradeRateMarginColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.TradeRateMarginColumn] = value;
			}
		}
		
		public decimal TradeRateRoundoff
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.TradeRateRoundoffColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.TradeRateRoundoffColumn] = value;
			}
		}
		public string DistRateOn
		{
			get
			{
				try
				{
					return (string) this[tableProduct.DistRateOnColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.DistRateOnColumn] = value;
			}
		}
		public decimal DistRateMargin
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DistRateMarginColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DistRateMarginColumn] = value;
			}
		}
		public decimal DistRateRoundOff
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DistRateRoundOffColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DistRateRoundOffColumn] = value;
			}
		}
		
		/// <summary>
		/// Read as 0 when null. SaleTaxOnMRP and TaxForVat below are separate flags that both read
		/// false when null, and none of the three alters the others.
		/// </summary>
		public decimal SaleTaxRate
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.SaleTaxRateColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.SaleTaxRateColumn] = value;
			}
		}
		
		public bool SaleTaxOnMRP
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.SaleTaxOnMRPColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.SaleTaxOnMRPColumn] = value;
			}
		}
		
		public bool TaxForVat
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.TaxForVatColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.TaxForVatColumn] = value;
			}
		}
		
		/// <summary>
		/// Nothing ties NoOfPrompt to how many of Prompt1–Prompt3 and WidthPrompt1–WidthPrompt3 are
		/// filled in. Each is read and written on its own and reads 0 or "" when null.
		/// </summary>
		public int NoOfPrompt
		{
			get
			{
				try
				{
					return (int) this[tableProduct.NoOfPromptColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.NoOfPromptColumn] = value;
			}
		}
		
		public int WidthPrompt1
		{
			get
			{
				try
				{
					return (int) this[tableProduct.WidthPrompt1Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.WidthPrompt1Column] = value;
			}
		}
		public int WidthPrompt2
		{
			get
			{
				try
				{
					return (int) this[tableProduct.WidthPrompt2Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.WidthPrompt2Column] = value;
			}
		}
		public int WidthPrompt3
		{
			get
			{
				try
				{
					return (int) this[tableProduct.WidthPrompt3Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.WidthPrompt3Column] = value;
			}
		}
		public string Prompt1
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Prompt1Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Prompt1Column] = value;
			}
		}
		public string Prompt2
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Prompt2Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Prompt2Column] = value;
			}
		}
		public string Prompt3
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Prompt3Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Prompt3Column] = value;
			}
		}
		/// <summary>
		/// DeductionExpired, DeductionDamaged and DeductionDays read 0 when null. DeductionDays
		/// unboxes as int, so its column must be Int32.
		/// </summary>
		public decimal DeductionExpired
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DeductionExpiredColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DeductionExpiredColumn] = value;
			}
		}
		public decimal DeductionDamaged
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.DeductionDamagedColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DeductionDamagedColumn] = value;
			}
		}
		public int DeductionDays
		{
			get
			{
				try
				{
					return (int) this[tableProduct.DeductionDaysColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.DeductionDaysColumn] = value;
			}
		}
		/// <summary>
		/// Read as false when null, so a product without a stored setting reads as not allowing
		/// decimals.
		/// </summary>
		public bool AllowDecimal
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.AllowDecimalColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.AllowDecimalColumn] = value;
			}
		}
		
		/// <summary>
		/// Falls back to 0. No accessor here compares it with DiscountPer or TradeDisc.
		/// </summary>
		public decimal MaxDiscount
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.MaxDiscountColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MaxDiscountColumn] = value;
			}
		}
		
		/// <summary>
		/// FKGenericID1/Generic1 and FKGenericID2/Generic2 are id and text pairs, read as 0 and ""
		/// when null, with no sync between the members of each pair.
		/// </summary>
		public long FKGenericID1
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKGenericID1Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKGenericID1Column] = value;
			}
		}
		public long FKGenericID2
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKGenericID2Column];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKGenericID2Column] = value;
			}
		}
		public string Generic1
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Generic1Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Generic1Column] = value;
			}
		}
		public string Generic2
		{
			get
			{
				try
				{
					return (string) this[tableProduct.Generic2Column];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.Generic2Column] = value;
			}
		}

		public string Schedule
		{
			get
			{
				try
				{
					return (string) this[tableProduct.ScheduleColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.ScheduleColumn] = value;
			}
		}
		
		/// <summary>
		/// The four tax ids that follow (purchase and sales, each with and without CForm) are
		/// stored apart from FKSaleTaxID and FKPurchaseTaxID. Each has its own text column, and
		/// none is copied from another in this class.
		/// </summary>
		public long FKPurTaxIDWithoutCForm
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKPurTaxIDWithoutCFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKPurTaxIDWithoutCFormColumn] = value;
			}
		}
		
		public string PurchaseTaxWithoutCForm
		{
			get
			{
				try
				{
					return (string) this[tableProduct.PurchaseTaxWithoutCFormColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.PurchaseTaxWithoutCFormColumn] = value;
			}
		}

		public long FKPurTaxIDWithCForm
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKPurTaxIDWithCFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKPurTaxIDWithCFormColumn] = value;
			}
		}
		
		public string PurchaseTaxWithCForm
		{
			get
			{
				try
				{
					return (string) this[tableProduct.PurchaseTaxWithCFormColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.PurchaseTaxWithCFormColumn] = value;
			}
		}

		public long FKSalesTaxIDWithoutCForm
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKSalesTaxIDWithoutCFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKSalesTaxIDWithoutCFormColumn] = value;
			}
		}
		public string SalesTaxWithoutCForm
		{
			get
			{
				try
				{
					return (string) this[tableProduct.SalesTaxWithoutCFormColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.SalesTaxWithoutCFormColumn] = value;
			}
		}
		public long FKSalesTaxIDWithCForm
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKSalesTaxIDWithCFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKSalesTaxIDWithCFormColumn] = value;
			}
		}
		public string SalesTaxWithCForm
		{
			get
			{
				try
				{
					return (string) this[tableProduct.SalesTaxWithCFormColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.SalesTaxWithCFormColumn] = value;
			}
		}
		
		/// <summary>
		/// int column that must be Int32 and reads 0 when null. The unit of this count is held in
		/// BestBeforeUnit.
		/// </summary>
		public int BestBefore
		{
			get
			{
				try
				{
					return (int) this[tableProduct.BestBeforeColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.BestBeforeColumn] = value;
			}
		}
		/// <summary>
		/// Falls back to a space, not '1' like the other char properties. An unset row therefore
		/// reads BestBefore 0 with unit ' '.
		/// </summary>
		public char BestBeforeUnit
		{
			get
			{
				try
				{
					return (char) this[tableProduct.BestBeforeUnitColumn];
				}
				catch
				{
					return ' ';
				}
			}
			set
			{
				this[tableProduct.BestBeforeUnitColumn] = value;
			}
		}
		
		/// <summary>
		/// SKUDefinition, CatgSKU and Remarks are free text columns that read "" when null.
		/// </summary>
		public string SKUDefinition
		{
			get
			{
				try
				{
					return (string) this[tableProduct.SKUDefinitionColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.SKUDefinitionColumn] = value;
			}
		}
		public string CatgSKU
		{
			get
			{
				try
				{
					return (string) this[tableProduct.CatgSKUColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.CatgSKUColumn] = value;
			}
		}
		public string Remarks
		{
			get
			{
				try
				{
					return (string) this[tableProduct.RemarksColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.RemarksColumn] = value;
			}
		}
		public decimal TradeDisc
		{
			get
			{
				try
				{
					return (decimal) this[tableProduct.TradeDiscColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.TradeDiscColumn] = value;
			}
		}
		
		/// <summary>
		/// FKHSNID and HSNCODE are another id and text pair with no link in this class. Updating
		/// the id leaves the code text as it was.
		/// </summary>
		public long FKHSNID
		{
			get
			{
				try
				{
					return (long) this[tableProduct.FKHSNIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.FKHSNIDColumn] = value;
			}
		}

		public string HSNCODE
		{
			get
			{
				try
				{
					return (string) this[tableProduct.HSNCODEColumn];
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[tableProduct.HSNCODEColumn] = value;
			}
		}
		
		/// <summary>
		/// MinDays and MaxDays unbox as int and read 0 when null. No check keeps MinDays at or
		/// below MaxDays.
		/// </summary>
		public int MinDays
		{
			get
			{
				try
				{
					return (int) this[tableProduct.MinDaysColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MinDaysColumn] = value;
			}
		}
		public int MaxDays
		{
			get
			{
				try
				{
					return (int) this[tableProduct.MaxDaysColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.MaxDaysColumn] = value;
			}
		}
		public int BoxSize
		{
			get
			{
				try
				{
					return (int) this[tableProduct.BoxSizeColumn];
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[tableProduct.BoxSizeColumn] = value;
			}
		}
		/// <summary>
		/// Last flag on the row. It reads false when null and, like the others, is written back to
		/// the row indexer unchanged.
		/// </summary>
		public bool Exempted
		{
			get
			{
				try
				{
					return (bool) this[tableProduct.ExemptedColumn];
				}
				catch
				{
					return false;
				}
			}
			set
			{
				this[tableProduct.ExemptedColumn] = value;
			}
		}
	}
}
