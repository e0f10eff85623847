-- The Fox tables the shipped report definitions read (SQLite form for the OleDb replacement:
-- a Fox data folder is <folder>/foxdata.db). Make one with: sqlite3 <folder>/foxdata.db < FoxTables.sql
-- The books exported for the VAT form (VatForms.VatFrom, in BookexportPath): one row per bill line.
CREATE TABLE SALEBOOK (BILLDATE DATE, BILLNO CHAR(10), PARTY CHAR(40), ITEMNAME CHAR(40), AMOUNT NUMERIC(12,2), TAXRATE NUMERIC(5,2), TAXAMT NUMERIC(12,2));
CREATE TABLE PURBOOK (BILLDATE DATE, BILLNO CHAR(10), PARTY CHAR(40), ITEMNAME CHAR(40), AMOUNT NUMERIC(12,2), TAXRATE NUMERIC(5,2), TAXAMT NUMERIC(12,2));
-- The lots the barcode labels print (Barcode.xml's LOTNO, ITEMNAME and MRP columns); the caller's query
-- names the table, e.g. SELECT LOTNO, ITEMNAME, MRP FROM LOTMAST.
CREATE TABLE LOTMAST (LOTNO CHAR(20), ITEMNAME CHAR(40), MRP NUMERIC(10,2));
