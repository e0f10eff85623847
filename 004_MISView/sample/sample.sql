-- Sample rows for a data folder made from ../schema.sql (see the README): a few sales bills,
-- two analysis queries (type "R"), one invoice query (type "S", series and number range) and two
-- import/export layouts. Dates are 'yyyy-MM-dd' text, as the OleDb replacement keeps them.
CREATE TABLE SALEHDR (Series CHAR(5), No INTEGER, BillDate DATE, Party CHAR(40), Amount NUMERIC(12,2));
CREATE TABLE SALEDTL (Series CHAR(5), No INTEGER, Item CHAR(30), Qty NUMERIC(10,2), Rate NUMERIC(10,2), Amount NUMERIC(12,2));

INSERT INTO SALEHDR VALUES ('A', 1, '2024-03-02', 'Ravi Traders', 1250);
INSERT INTO SALEHDR VALUES ('A', 2, '2024-03-05', 'Mehta Stores', 600);
INSERT INTO SALEHDR VALUES ('A', 3, '2024-03-18', 'Ravi Traders', 900);
INSERT INTO SALEHDR VALUES ('A', 4, '2024-04-02', 'Kumar & Sons', 450);
INSERT INTO SALEHDR VALUES ('B', 1, '2024-03-10', 'Mehta Stores', 300);
INSERT INTO SALEDTL VALUES ('A', 1, 'Rice 5 Kg', 10, 100, 1000);
INSERT INTO SALEDTL VALUES ('A', 1, 'Sugar 1 Kg', 5, 50, 250);
INSERT INTO SALEDTL VALUES ('A', 2, 'Rice 5 Kg', 6, 100, 600);
INSERT INTO SALEDTL VALUES ('A', 3, 'Tea 500 g', 9, 100, 900);
INSERT INTO SALEDTL VALUES ('A', 4, 'Sugar 1 Kg', 9, 50, 450);
INSERT INTO SALEDTL VALUES ('B', 1, 'Tea 500 g', 3, 100, 300);

INSERT INTO QueryHdr VALUES (1, 'R', 'Sales Register', '', 101);
INSERT INTO QueryDtl VALUES (1, 'Sales', 'Select Series,No,BillDate,Party,Amount from SALEHDR where BillDate between MFROMDATE and MUPTODATE order by BillDate');
INSERT INTO QueryHdr VALUES (2, 'R', 'Item Sales', '', 102);
INSERT INTO QueryDtl VALUES (2, 'Items', 'Select d.Item,Sum(d.Qty) as Qty,Sum(d.Amount) as Amount from SALEDTL d inner join SALEHDR h on h.Series=d.Series and h.No=d.No where h.BillDate between MFROMDATE and MUPTODATE group by d.Item');
INSERT INTO QueryHdr VALUES (3, 'S', 'Invoice', '', 103);
INSERT INTO QueryDtl VALUES (3, 'Invoice', 'Select h.Series,h.No,h.BillDate,h.Party,d.Item,d.Qty,d.Rate,d.Amount from SALEHDR h inner join SALEDTL d on h.Series=d.Series and h.No=d.No where h.Series=SEQSSR and h.No between MSTARTNO and MENDNO');

INSERT INTO IMCSVHDR VALUES ('PARTYCSV', ',', 'C:\DATA\PARTY.CSV', 1, 1, 0);
INSERT INTO IMCSVDTL VALUES ('PARTYCSV', ',', 'D', 'PARTY', 'Party Name', 1, 'C', 40);
INSERT INTO IMCSVDTL VALUES ('PARTYCSV', ',', 'D', 'CITY', 'City', 2, 'C', 20);
INSERT INTO IMCSVHDR VALUES ('ITEMCSV', ';', 'C:\DATA\ITEM.CSV', 0, 1, 1);
INSERT INTO IMCSVDTL VALUES ('ITEMCSV', ';', 'D', 'ITEM', 'Item', 1, 'C', 30);
INSERT INTO IMCSVDTL VALUES ('ITEMCSV', ';', 'D', 'RATE', 'Rate', 2, 'N', 10);
