/*
 * Exercises the VelveMex typed data sets and tables purely in memory, through their typed wrappers
 * and through plain ADO.NET calls. Rows are built with GetNewRow or NewRow, added with AddRow or
 * Rows.Add, then read back through Find, GetSelectedRows, typed getters or a round trip through an
 * XML file. Reflection walks long lists of sets and tables to check, for each one, that Clone
 * rebinds typed members and that Find accepts a key of several columns as one object array. No
 * test shares state with another: each builds fresh tables.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using VelveMex.DataSets;
using Xunit;

namespace Tests.VelveMex
{
    public class TypedDataSetTests
    {
        /// <summary>
        /// Sets only PKID and Country, then adds the row and returns it, so a caller can fill
        /// further fields on the row already in the table, as the XML test does with Capital.
        /// </summary>
        private static drCountry AddCountry(dtCountry table, long id, string country)
        {
            drCountry row = table.GetNewRow();
            row.PKID = id;
            row.Country = country;
            table.AddRow(row);
            return row;
        }

        [Fact]
        public void Job_TypedSetRowsFoundRemovedAndReadBackFromXml()
        {
            dsCountry ds = new dsCountry();
            AddCountry(ds.Country_Mas, 1, "India").Capital = "New Delhi";
            AddCountry(ds.Country_Mas, 2, "Nepal");
            // Find takes the key as a long, 2L, to match the PKID values; removing Nepal before
            // writing means the file should hold India alone.
            ds.Country_Mas.RemoveRow(ds.Country_Mas.Find(2L));
            string file = Path.GetTempFileName();
            try
            {
                // The temp file is deleted in the finally block even when an assertion fails.
                ds.WriteXml(file);
                dsCountry back = new dsCountry();
                back.ReadXml(file);
                Assert.Equal(1, back.Country_Mas.Count);
                drCountry india = back.Country_Mas.Find(1L);
                Assert.Equal("India", india.Country);
                Assert.Equal("New Delhi", india.Capital);
                Assert.Null(back.Country_Mas.Find(2L));
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void PrimaryKeys_FindByKeyAndRejectDuplicatesUnlessTheSetTurnsConstraintsOff()
        {
            dtCountry alone = new dtCountry();
            AddCountry(alone, 7, "Peru");
            Assert.Equal("Peru", alone.Find(7L).Country);
            Assert.Null(alone.Find(8L));
            // A lone table enforces its primary key, so a second row with PKID 7 must throw
            // ConstraintException.
            Assert.Throws<ConstraintException>(() => AddCountry(alone, 7, "Chile"));

            dsCountry ds = new dsCountry();
            AddCountry(ds.Country_Mas, 7, "Peru");
            // Inside dsCountry the same duplicate is accepted, and the count of 2 confirms both
            // rows stayed.
            AddCountry(ds.Country_Mas, 7, "Chile");
            Assert.Equal(2, ds.Country_Mas.Count);

            // dtTaxDetail is keyed on nine columns: Find takes all nine values, in key order.
            dtTaxDetail tax = new dtTaxDetail();
            drTaxDetail row = tax.GetNewRow();
            // The nine values follow the key's column order; the second is a char, the rest are
            // longs.
            object[] key = { 5L, 'E', 11L, 12L, 13L, 14L, 15L, 16L, 17L };
            for (int i = 0; i < key.Length; i++) row[tax.PrimaryKey[i]] = key[i];
            tax.AddRow(row);
            Assert.Same(row, tax.Find(key));
            // Passing one value to a nine-column key is expected to raise ArgumentException
            // instead of returning null.
            Assert.Throws<ArgumentException>(() => tax.Find(5L));
        }

        [Fact]
        public void ColumnDefaults_FillNewRowsOnlyWhereTheTableGivesOne()
        {
            drChequeBook cheque = new dtChequeBook().GetNewRow();
            // A fresh cheque row gets 0 and an empty string from column defaults, while
            // ChequeAmount, having no default, stays DBNull.
            Assert.Equal(0L, cheque["FKSeriesID"]);
            Assert.Equal("", cheque["TranName"]);
            Assert.Equal(DBNull.Value, cheque["ChequeAmount"]);

            drTaxDetail tax = new dtTaxDetail().GetNewRow();
            Assert.Equal(0m, tax["InvPostingAmt"]);
            Assert.Equal(DBNull.Value, tax["PostingAmt"]);

            dsCommon.DetailDataTable detail = new dsCommon.DetailDataTable();
            // The nested dsCommon table defaults FKLotID to 1, not 0.
            Assert.Equal(1L, detail.NewDetailRow()["FKLotID"]);
        }

        [Fact]
        public void Getters_FallBackForEmptyCells()
        {
            drChequeBook cheque = new dtChequeBook().GetNewRow();
            Assert.Equal("", cheque.ChequeNo);
            Assert.Equal(0L, cheque.FKBankID);
            Assert.Equal(0, cheque.PRINT_COUNT);
            Assert.False(cheque.Cancelled);
            // With the cell empty the getter yields the current time, so the check allows a minute
            // either way instead of an exact value.
            Assert.InRange(cheque.ChequeReceiveDate, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            cheque.Cancelled = true;
            Assert.True(cheque.Cancelled);
        }

        [Fact]
        public void Clone_BindsEveryTypedTableAndColumnToTheCopy()
        {
            DataSet[] sets = { new dsPurchase(), new dsProductMaster(), new dsProduct(), new dsCustVend(), new dsEmployeeMas(),
                new dsDynamicFrm(), new dsDynamicFrmExport(), new dsAccomType(), new dsCustAttribute(), new dsInvoiceList(),
                new dsParty(), new dsProdAttribute(), new dsPromotions(), new dsReferBy(), new dsRole(), new dsSalaryHead(),
                new dsStockLocation(), new dsMonthlySalary() };
            foreach (DataSet set in sets)
            {
                DataSet copy = set.Clone();
                // Only properties whose value is a DataTable held in the set's own Tables under
                // that table's name are checked, so other properties are skipped.
                foreach (PropertyInfo p in set.GetType().GetProperties().Where(p => p.GetValue(set) is DataTable own && set.Tables[own.TableName] == own))
                {
                    DataTable table = (DataTable)p.GetValue(copy);
                    // The message names the set and property, for example dsParty.SomeTable, so a
                    // failure points at the member left bound to the original.
                    Assert.True(table != null && copy.Tables[table.TableName] == table, set.GetType().Name + "." + p.Name);
                }
            }
            DataTable[] tables = { new dtDeclareMas(), new dtBillingHeadMas(), new dtDayBookTrn(), new dtDetail(), new dtTransactionSeries(),
                new dtUserRight(), new dtBillingHeadDtl(), new dtDailyNotesDtl(), new dtServiceDetail() };
            foreach (DataTable table in tables)
            {
                DataTable copy = table.Clone();
                // Fields of type BrironexDataColumn that are null on the original are skipped;
                // every other one must point into the cloned table.
                foreach (FieldInfo f in table.GetType().GetFields().Where(f => f.FieldType == typeof(BrironexDataColumn) && f.GetValue(table) != null))
                    Assert.True(((DataColumn)f.GetValue(copy)).Table == copy, table.GetType().Name + "." + f.Name);
            }
        }

        [Fact]
        public void Find_TakesTheValuesOfAKeyOfSeveralColumnsAsAnObjectArray()
        {
            DataTable[] tables = { new dtAdmissionTrn(), new dtCostCenterLocLnk(), new dtProductAttr(), new dtDeclareDtl(), new dtAccomChargeDtl(),
                new dtAccountLocDtl(), new dtCustomerLOCDtl(), new dtDetail(), new dtSalStructureDtl(), new dtSalaryHeadTrn(),
                new dtVirtualItem(), new dtEmpAdvanceDtl(), new dtTransaction(), new dtUserLoc(), new dtPaymentCounterDtl(),
                new dtReferByDtl(), new dtProdLoc_Lnk(), new dtLocTax_Lnk() };
            foreach (DataTable table in tables)
            {
                DataRow row = table.NewRow();
                // Key column i gets the value i + 7 converted to its type, so a key of three long
                // columns gets 7, 8 and 9.
                object[] key = table.PrimaryKey.Select((c, i) => Convert.ChangeType(i + 7, c.DataType)).ToArray();
                for (int i = 0; i < key.Length; i++) row[table.PrimaryKey[i]] = key[i];
                table.Rows.Add(row);
                // Each listed table must really have a composite key; otherwise this test would
                // not be checking what its name says.
                Assert.True(key.Length > 1, table.GetType().Name);
                // The lookup asks for a Find with a single object parameter, and the whole key
                // array is handed over as that one argument.
                Assert.Same(row, table.GetType().GetMethod("Find", new[] { typeof(object) }).Invoke(table, new object[] { key }));
            }
        }

        [Fact]
        public void FindAndGetSelectedRows_ReturnTheTablesOwnRows()
        {
            dtContact contacts = new dtContact();
            drContact contact = contacts.GetNewRow();
            contact.FKPartyID = 4;
            contacts.AddRow(contact);
            // FKPartyID serves as the key here: Find(4L) must return the same row object, not a
            // copy.
            Assert.Same(contact, contacts.Find(4L));
            dtGST gst = new dtGST();
            DataRow rate = gst.NewRow();
            rate["PKID"] = 5L;
            gst.Rows.Add(rate);
            Assert.Same(rate, gst.Find(5L));
            dtHSN hsn = new dtHSN();
            DataRow code = hsn.NewRow();
            code["PKID"] = 6L;
            hsn.Rows.Add(code);
            Assert.Same(code, hsn.Find(6L));

            dtChequeBook cheques = new dtChequeBook();
            drChequeBook cheque = cheques.GetNewRow();
            cheques.AddRow(cheque);
            // The row is added with no fields set, so it matches the filter through the FKSeriesID
            // default of 0 seen in the defaults test.
            Assert.Same(cheque, cheques.GetSelectedRows("FKSeriesID = 0").Single());
            dtInvProdAttribute attributes = new dtInvProdAttribute();
            drInvProdAttribute attribute = attributes.GetNewRow();
            attributes.AddRow(attribute);
            // The attribute row is likewise added untouched and is expected to match PKID = 0 as
            // the only selected row.
            Assert.Same(attribute, attributes.GetSelectedRows("PKID = 0").Single());
        }

        [Fact]
        public void QuerySteps_FromGetNewRowAreNumberedInTurn()
        {
            dtQueryDtl steps = new dtQueryDtl();
            drQueryDtl first = steps.GetNewRow();
            // Each row is added before the next GetNewRow, and the second row is then expected to
            // get StepID and SrNo of 2.
            steps.AddRow(first);
            drQueryDtl second = steps.GetNewRow();
            steps.AddRow(second);
            Assert.Equal(new long[] { 1, 2 }, new long[] { first.StepID, second.StepID });
            Assert.Equal(new long[] { 1, 2 }, new long[] { first.SrNo, second.SrNo });
        }

        [Fact]
        public void Getters_ReadBackWhatTheirSettersStored()
        {
            drReferTrn refer = (drReferTrn)new dtReferTrn().NewRow();
            refer.RateHikeBy = 2.5m; refer.Commission = 1.25m; refer.CashDisc = 0.75m;
            Assert.Equal(new[] { 2.5m, 1.25m, 0.75m }, new[] { refer.RateHikeBy, refer.Commission, refer.CashDisc });
            drTaxMaster tax = (drTaxMaster)new dtTaxMaster().NewRow();
            tax.ICRate = 1.5m; tax.ICDRate = 2.5m; tax.AdSCRate = 3.5m; tax.TaxDRate = 4.5m;
            Assert.Equal(new[] { 1.5m, 2.5m, 3.5m, 4.5m }, new[] { tax.ICRate, tax.ICDRate, tax.AdSCRate, tax.TaxDRate });
            drAdvanceAdjList adjustment = (drAdvanceAdjList)new dtAdvanceAdjList().NewRow();
            adjustment.IsPDCApplied = true;
            Assert.True(adjustment.IsPDCApplied);
            drCustVend party = (drCustVend)new dtCustVend().NewRow();
            party.PaymentMode = 'C'; party.FKAccGrpID = 12;
            Assert.Equal('C', party.PaymentMode);
            Assert.Equal(12L, party.FKAccGrpID);
            drTransaction entry = (drTransaction)new dtTransaction().NewRow();
            entry.NoOfCases = "3";
            Assert.Equal("3", entry.NoOfCases);
            // On a fresh transaction row the entry date and the LR date are expected to fall on
            // the same day.
            Assert.Equal(entry.EntryDate.Date, entry.LRDate.Date);
            drEmpUserMas user = (drEmpUserMas)new dtEmpUserMas().NewRow();
            // Both verification flags are expected to read false on a new row.
            Assert.False(user.MobileVerified || user.MailVerified);
        }

        [Fact]
        public void Clone_KeepsTypedColumnsKeyAndRows()
        {
            dtCountry table = new dtCountry();
            dtCountry copy = (dtCountry)table.Clone();
            Assert.Same(copy.Columns["PKID"], copy.PKIDColumn);
            Assert.Same(copy.PKIDColumn, copy.PrimaryKey[0]);
            Assert.Equal("Country", copy.CountryColumn.Caption);
            AddCountry(copy, 3, "Bhutan");
            Assert.Equal("Bhutan", copy.Find(3L).Country);
            // Rows added to the clone must not reach the original, because DataTable.Clone copies
            // structure only.
            Assert.Equal(0, table.Count);

            dsCountry ds = new dsCountry();
            dsCountry dsCopy = (dsCountry)ds.Clone();
            Assert.Same(dsCopy.Tables["Country_Mas"], dsCopy.Country_Mas);
            // The cloned set's table must still hand out typed drCountry rows.
            Assert.IsType<drCountry>(dsCopy.Country_Mas.GetNewRow());
        }
    }
}
