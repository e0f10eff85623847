-- The Fox table that GSTReturns reads: the GST documents of the data folder.
-- One row for each document and tax rate (a document with two rates has two rows).
-- TRANTYPE: SI sales invoice, SR sales credit note, PI purchase invoice, PR purchase credit note.
-- GSTIN is the party's; empty for an unregistered party. POS is the place of supply (state code).
-- REFDOCNO/REFDATE: for a credit note, the invoice it is against.
-- Make a data folder:  mkdir DIR && sqlite3 DIR/foxdata.db < 003_GSTReturns/schema.sql
CREATE TABLE GSTTRAN (
    CODE      CHAR(10),
    TRANTYPE  CHAR(2),
    DOCNO     CHAR(16),
    DOCDATE   DATE,
    PARTY     CHAR(60),
    GSTIN     CHAR(15),
    POS       CHAR(2),
    REVCHARGE LOGICAL,
    REFDOCNO  CHAR(16),
    REFDATE   DATE,
    DOCVALUE  NUMERIC(14,2),
    RATE      NUMERIC(6,2),
    TAXABLE   NUMERIC(14,2),
    IGST      NUMERIC(14,2),
    CGST      NUMERIC(14,2),
    SGST      NUMERIC(14,2),
    CESS      NUMERIC(14,2)
);
