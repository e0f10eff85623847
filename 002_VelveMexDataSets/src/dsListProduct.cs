/*
 * Pairs a product-list data set with the column layout of its table. dtListProduct names itself
 * "ProductList", and its InitClass declares each column through AddDataColumn with a name, a CLR
 * type and a display caption. The data set's InitClass only creates and adds the table. It sets no
 * data set name or constraint flag, does not call base InitClass, and the class has no InitVars
 * override.
 */
using System;

namespace VelveMex.DataSets
{
	public class dsListProduct : BrironexDataSet
	{
		private dtListProduct dtListProduct;


		internal override void InitClass()
		{
			dtListProduct = new dtListProduct();
			Tables.Add(dtListProduct);
		}

        public dsListProduct()
        {

        }
    }

    public class dtListProduct : BrironexDataTable
    {
        public dtListProduct()
        {
            TableName = "ProductList";
        }

        #region "InitClass - Column Definitions Contained Within"

        internal override void InitClass()
        {
            // Captions serve as display headers and often differ from the column names:
            // NameToDisplay shows as "Product" and GroupName as "Marketing Co.", while the ID
            // columns carry the "/N" suffix.
            AddDataColumn("PKProdID", typeof(Int64), "PKProdID/N");
            AddDataColumn("NameToDisplay", typeof(string), "Product");
            AddDataColumn("Stock", typeof(decimal), "Stock");
            AddDataColumn("MRP", typeof(decimal), "MRP");
            AddDataColumn("SaleRate", typeof(decimal), "Sale Rate");
            AddDataColumn("PurchaseRate", typeof(decimal), "Purchase Rate");

            AddDataColumn("ShelfID", typeof(string), "Shelf");
            AddDataColumn("ProdCatgColor", typeof(string), "ProdCatgColor/N");
            AddDataColumn("Unit1", typeof(string), "Unit 1");
            AddDataColumn("ProdConv1", typeof(decimal), "Contains");

            AddDataColumn("Unit2", typeof(string), "Unit 2");
            AddDataColumn("GroupName", typeof(string), "Marketing Co.");
            AddDataColumn("Vendor", typeof(string), "Manufacturing Co.");
            AddDataColumn("Status", typeof(Char), "Status");

            AddDataColumn("DiscDate", typeof(DateTime), "Disc. Date");
            AddDataColumn("IsVirtual", typeof(bool), "Is Virtual");
            AddDataColumn("SalesTaxType", typeof(string), "Sales Tax");
            AddDataColumn("PurchaseTaxType", typeof(string), "Purchase Tax");

            AddDataColumn("Discount", typeof(decimal), "Discount");
            AddDataColumn("FKProdCatgID", typeof(Int64), "FKProdCatgID/N");
            // Stock is a decimal, but these per-unit stock columns are int, so they hold whole
            // numbers only.
            AddDataColumn("StockInUnit1", typeof(int), "Stock In Unit1");
            AddDataColumn("StockInUnit2", typeof(int), "Stock In Unit2");

            AddDataColumn("ProdStockInUnit1", typeof(int), "Product Stock In Unit1");
            AddDataColumn("ProdStockInUnit2", typeof(int), "Product Stock In Unit2");
        }

        #endregion

    }
}
