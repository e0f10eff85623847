-- The Fox tables that the analysis and import/export screens use, in the SQLite file
-- <data folder>/foxdata.db that the OleDb replacement opens for "Data Source=<data folder>".
-- Make a data folder: mkdir DIR && sqlite3 DIR/foxdata.db < 004_MISView/schema.sql
-- Columns are those the code's SQL names; LOGICAL columns are read back as bool.

-- Stored queries: one header per query (QryType "R" = analysis report), one or more detail rows
-- each holding a query text (Qry) and the name of the table it fills (QrySub).
CREATE TABLE QueryHdr (QryCode INTEGER, QryType CHAR(1), QryName CHAR(50), QryFormat CHAR(50), QryMenuId INTEGER);
CREATE TABLE QueryDtl (QryCode INTEGER, QrySub CHAR(20), Qry MEMO);

-- Import/export file layouts: one header per layout (FNAME first), one detail row per field.
CREATE TABLE IMCSVHDR (FNAME CHAR(30), SEPARATOR CHAR(1), FPATH CHAR(100), HDRDATA LOGICAL, COLHEADING LOGICAL, FOOTDATA LOGICAL);
CREATE TABLE IMCSVDTL (FNAME CHAR(30), SEPARATOR CHAR(1), LINEID CHAR(1), SWILFLD CHAR(30), MAPFLD CHAR(30), MAPVAL NUMERIC(4), FORMATID CHAR(10), COLWIDTH NUMERIC(4));
