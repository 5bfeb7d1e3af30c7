-- LoanUI database: the rows the jobs need to start.

-- Start
INSERT INTO UserMast (UserId, Name, IsOnlyView) VALUES ('ADMIN', 'Administrator', 0);
INSERT INTO LocMast (LocId, Name, SecId, YearStartDt, BookBeginDt, IsOnline) VALUES ('L01', 'Head Office', 'S01', '2026-04-01', '2020-04-01', 1);
INSERT INTO CompanyMast (CompanyId, Name, ActivePHID, AisCustomerID, NumericFormat, NumericBALFormat, IsVaidynathaSystem)
  VALUES ('C01', 'Co-operative Bank', 'L01', '1', '#,##0.00', '#,##0.00;#,##0.00 Cr', 0);
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, SortNo) VALUES ('#BLOAN', NULL, 'Loans', 1);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLOAN');

-- Business: config values, lookup lists, locations and sections, accounts, numbering, parties
UPDATE LocMast SET NameK = 'Head Office', Add1 = 'Main Road', Add2 = 'Market Area', Add3 = 'Riverton', Post = 'Riverton', PinCode = '560001', PhoneNo = '0800-123456' WHERE LocId = 'L01';
INSERT INTO LocMast (LocId, Name, SecId, YearStartDt, BookBeginDt, IsOnline, NameK, Add1, Add2, Add3, Post, PinCode, PhoneNo)
  VALUES ('L02', 'Hillside Branch', 'S01', '2026-04-01', '2020-04-01', 1, 'Hillside Branch', 'Station Road', NULL, 'Hillside', 'Hillside', '560002', '0800-654321');
INSERT INTO SecMast (SecId, Name) VALUES ('S01', 'General'), ('S02', 'Loans');
INSERT INTO UserViewLoc (UserId, ViewLocId) VALUES ('ADMIN', 'L01'), ('ADMIN', 'L02');
INSERT INTO UserViewSec (UserId, ViewSecId) VALUES ('ADMIN', 'S01'), ('ADMIN', 'S02');
-- Ids generated from here on start above the seeded ones.
INSERT INTO IdSeq (SeqName, LastNo) VALUES ('ID', 100);

-- Config values read by the code, set so that the plain path runs.
INSERT INTO ConfigMast (ConfigMastId, Name, NValue, SValue) VALUES
  ('#CM190', 'Deposit head is collected daily through collectors (per head)', 0, NULL),
  ('#CM227', 'Present interest rate of a loan head, checked on re-schedule (per head; 0 = no check)', 0, NULL),
  ('#CM336', 'Open detail forms on the last entry', 0, NULL),
  ('#CM345', 'Lists start from the year start date', 0, NULL),
  ('#CM375', 'Add the next entry after a save', 0, NULL),
  ('#CM485', 'Show the regional gold description in stock verification', 0, NULL),
  ('#CM497', 'Most loans a member may stand surety for (0 = no limit)', 3, NULL),
  ('#CM507', 'Show the rebate interest rate (per head)', 0, NULL),
  ('#CM530', 'NPA calculation method (1 = by slabs)', 0, NULL),
  ('#CM545', 'Most members a guarantor may stand surety for (0 = no limit)', 5, NULL),
  ('#CM554', 'Product loans pledge bills', 0, NULL),
  ('#CM555', 'Offer to spread an excess last EMI over the schedule', 0, NULL),
  ('#CM590', 'Account types of the surety balance report', 0, ''),
  ('#CM681', 'Default EMI holiday in months', 0, NULL),
  ('#CM696', 'Repayment date for each issue of a cash credit', 0, NULL),
  ('#CM715', 'Offer renewal on re-schedule (per head)', 0, NULL),
  ('#CM740', 'Type the flat slab interest instead of computing it', 0, NULL),
  ('#CM752', 'Most months after sanction for a re-schedule end date (0 = no limit)', 0, NULL),
  ('#CM800', 'Keep documents of accounts', 0, NULL),
  ('#CMADDAFTERSAVE', 'Add the next opening balance after a save', 0, NULL),
  ('#CMCENTRALISEDDB', 'All locations share one central database', 0, NULL);

-- Coded lists
INSERT INTO PLCodeMast (PLCodeMastId, PlEntityId, PLCodeName, IntCode, StrCode, SortNo) VALUES
  ('#INTCALCTYPE0', '#INTCALCTYPE', 'REDUCING BALANCE', 0, NULL, 1),
  ('#INTCALCTYPE1', '#INTCALCTYPE', 'SIMPLE', 1, NULL, 2),
  ('#INTCALCTYPE2', '#INTCALCTYPE', 'FLAT (REPAY ALL MONTHS)', 2, NULL, 3),
  ('#LNTERMTYPE0', '#LNTERMTYPE', 'SHORT TERM', 0, NULL, 1),
  ('#LNTERMTYPE1', '#LNTERMTYPE', 'MEDIUM TERM', 1, NULL, 2),
  ('#LNTERMTYPE2', '#LNTERMTYPE', 'LONG TERM', 2, NULL, 3),
  ('#LNPRIORITY0', '#LNPRIORITY', 'PRIORITY SECTOR', 0, NULL, 1),
  ('#LNPRIORITY1', '#LNPRIORITY', 'NON PRIORITY SECTOR', 1, NULL, 2),
  ('#PARTYSTATUS0', '#PARTYSTATUS', 'ACTIVE', 0, NULL, 1),
  ('#PARTYSTATUS1', '#PARTYSTATUS', 'DISABLED', 1, NULL, 2),
  ('#ACOPERATEMODE1', '#ACOPERATEMODE', 'SINGLE', 1, NULL, 1),
  ('#ACOPERATEMODE2', '#ACOPERATEMODE', 'EITHER OR SURVIVOR', 2, NULL, 2),
  ('#ACOPERATEMODE3', '#ACOPERATEMODE', 'FORMER OR SURVIVOR', 3, NULL, 3),
  ('#ACOPERATEMODE4', '#ACOPERATEMODE', 'JOINTLY', 4, NULL, 4),
  ('#OWNACOPERATEMODE1', '#OWNACOPERATEMODE', 'PRESIDENT', 1, NULL, 1),
  ('#OWNACOPERATEMODE3', '#OWNACOPERATEMODE', 'SECRETARY', 3, NULL, 2),
  ('#OWNACOPERATEMODE4', '#OWNACOPERATEMODE', 'JOINTLY', 4, NULL, 3),
  ('#GOLD', '#LNSECURITYTYPE', 'GOLD', 1, NULL, 1),
  ('#DEPOSIT', '#LNSECURITYTYPE', 'DEPOSIT', 2, NULL, 2),
  ('#NSC', '#LNSECURITYTYPE', 'NSC / KVP', 3, NULL, 3),
  ('#VEHICLE', '#LNSECURITYTYPE', 'VEHICLE', 4, NULL, 4),
  ('#PRODUCT', '#LNSECURITYTYPE', 'PRODUCT', 5, NULL, 5),
  ('#LAND', '#LNSECURITYTYPE', 'LAND', 6, NULL, 6),
  ('#SALARY', '#LNSECURITYTYPE', 'SALARY', 7, NULL, 7),
  ('#OTHERS', '#LNSECURITYTYPE', 'OTHERS', 0, NULL, 8),
  ('#CCLLOANSUBTYPE0', '#CCLLOANSUBTYPE', 'TERM LOAN', 0, NULL, 1),
  ('#CCLLOANSUBTYPE1', '#CCLLOANSUBTYPE', 'CASH CREDIT', 1, NULL, 2),
  ('#CCLLOANSUBTYPE2', '#CCLLOANSUBTYPE', 'OVERDRAFT', 2, NULL, 3),
  ('#PERIOD1', '#PERIOD', 'MONTHS', 1, NULL, 1),
  ('#PERIOD2', '#PERIOD', 'DAYS', 2, NULL, 2),
  ('#PERIOD0', '#PERIOD', 'YEARS', 0, NULL, 3),
  ('#DRCRTYPE1', '#DRCRTYPE', 'DEBIT', 1, NULL, 1),
  ('#DRCRTYPE2', '#DRCRTYPE', 'CREDIT', 2, NULL, 2),
  ('#NPALNCODESTD', '#NPALNCODE', 'STANDARD', 0, 'STD', 1),
  ('#NPALNCODESUB', '#NPALNCODE', 'SUB STANDARD', 0, 'SUB', 2),
  ('#NPALNCODEDBT', '#NPALNCODE', 'DOUBTFUL', 0, 'DBT', 3),
  ('#NPALNCODELOSS', '#NPALNCODE', 'LOSS', 0, 'LOSS', 4),
  ('#LNACTIONNOTICE', '#LNACTION', 'NOTICE ISSUED', 0, 'NOTICE', 1),
  ('#LNACTIONARB', '#LNACTION', 'ARBITRATION', 0, 'ARB', 2),
  ('#LNACTIONDECREE', '#LNACTION', 'DECREE', 0, 'DECREE', 3),
  ('#LNACTIONEP', '#LNACTION', 'EXECUTION PETITION', 0, 'EP', 4),
  ('#LNREPAYTYPE0', '#LNREPAYTYPE', 'NORMAL', 0, NULL, 1),
  ('#LNREPAYTYPE1', '#LNREPAYTYPE', 'EMI REDUCING', 1, NULL, 2),
  ('#LNREPAYTYPE2', '#LNREPAYTYPE', 'NORMAL FLAT', 2, NULL, 3),
  ('#DTPERIODNONE', '#DTPERIOD', 'NONE', 0, NULL, 1),
  ('#DTPERIODASON', '#DTPERIOD', 'AS ON', 1, NULL, 2),
  ('#DTPERIODBETWEEN', '#DTPERIOD', 'BETWEEN', 2, NULL, 3),
  ('#PAYDMDAMTTYPE1', '#PAYDMDAMTTYPE', 'FIXED', 1, NULL, 1),
  ('#PAYDMDAMTTYPE2', '#PAYDMDAMTTYPE', 'PRINCIPAL DEMAND', 2, NULL, 2),
  ('#PAYDMDAMTTYPE3', '#PAYDMDAMTTYPE', 'INTEREST DEMAND', 3, NULL, 3),
  ('#PAYDMDAMTTYPE4', '#PAYDMDAMTTYPE', 'ADJ.DEMAND BALANCE', 4, NULL, 4),
  ('#PAYDMDAMTTYPE5', '#PAYDMDAMTTYPE', 'VARIABLE', 5, NULL, 5),
  ('#PAYDMDELEMENTPR', '#PAYDMDELEMENT', 'PRINCIPAL', 0, 'PR', 1),
  ('#PAYDMDELEMENTINT', '#PAYDMDELEMENT', 'INTEREST', 0, 'INT', 2),
  ('#PAYDMDELEMENTPINT', '#PAYDMDELEMENT', 'PENAL INTEREST', 0, 'PINT', 3),
  ('#PAYDMDELEMENTOTH', '#PAYDMDELEMENT', 'OTHER CHARGES', 0, 'OTH', 4),
  ('#SALUTEMR', '#SALUTE', 'Mr.', 0, 'MR', 1),
  ('#SALUTEMRS', '#SALUTE', 'Mrs.', 0, 'MRS', 2),
  ('#SALUTEMS', '#SALUTE', 'Ms.', 0, 'MS', 3),
  ('#PRELATIONSO', '#PRELATION', 'S/O', 0, 'SO', 1),
  ('#PRELATIONDO', '#PRELATION', 'D/O', 0, 'DO', 2),
  ('#PRELATIONWO', '#PRELATION', 'W/O', 0, 'WO', 3),
  ('#SEXM', '#SEX', 'MALE', 0, 'M', 1),
  ('#SEXF', '#SEX', 'FEMALE', 0, 'F', 2);

-- Lookup lists
INSERT INTO Allmast (AllMastId, AllSuperId, Name, NameK, Pfix, SecId, NoId, SortNo) VALUES
  ('#LNSRC1', '#LNSOURCE', 'OWN FUNDS', NULL, NULL, NULL, NULL, 1),
  ('#LNSRC2', '#LNSOURCE', 'BANK BORROWINGS', NULL, NULL, NULL, NULL, 2),
  ('#LNPURP1', '#LNPURPOSE', 'AGRICULTURE', NULL, NULL, NULL, NULL, 1),
  ('#LNPURP2', '#LNPURPOSE', 'HOUSING', NULL, NULL, NULL, NULL, 2),
  ('#LNPURP3', '#LNPURPOSE', 'BUSINESS', NULL, NULL, NULL, NULL, 3),
  ('#NPAEXR1', '#AQ404', 'COURT STAY', NULL, NULL, NULL, NULL, 1),
  ('#NPAEXR2', '#AQ404', 'GOVERNMENT GUARANTEE', NULL, NULL, NULL, NULL, 2),
  ('#CAST1', '#CAST', 'GENERAL', NULL, NULL, NULL, NULL, 1),
  ('#CAST2', '#CAST', 'SCHEDULED CASTE', NULL, NULL, NULL, NULL, 2),
  ('#CAST3', '#CAST', 'SCHEDULED TRIBE', NULL, NULL, NULL, NULL, 3),
  ('#CATEGORY1', '#CATEGORY', 'SMALL FARMER', NULL, NULL, NULL, NULL, 1),
  ('#CATEGORY2', '#CATEGORY', 'SALARIED', NULL, NULL, NULL, NULL, 2),
  ('#CATEGORY3', '#CATEGORY', 'TRADER', NULL, NULL, NULL, NULL, 3),
  ('#DESIG1', '#DESIGNATION', 'MANAGER', NULL, NULL, NULL, NULL, 1),
  ('#DESIG2', '#DESIGNATION', 'CLERK', NULL, NULL, NULL, NULL, 2),
  ('#AREA1', '#AREA', 'TOWN', NULL, NULL, NULL, NULL, 1),
  ('#AREA2', '#AREA', 'RURAL', NULL, NULL, NULL, NULL, 2),
  ('#PAYCOL1', '#AQ347', 'LOAN PRINCIPAL', NULL, NULL, NULL, NULL, 1),
  ('#PAYCOL2', '#AQ347', 'LOAN INTEREST', NULL, NULL, NULL, NULL, 2),
  ('#PAYCOL3', '#AQ347', 'SHARE', NULL, NULL, NULL, NULL, 3),
  ('#CA', '#ADDCATEGORY', 'COMMUNICATION', NULL, NULL, NULL, NULL, 1),
  ('#PA', '#ADDCATEGORY', 'PERMANENT', NULL, NULL, NULL, NULL, 2),
  ('#30OB', '#30', 'OPENING BALANCE', NULL, 'OB', NULL, 'NOOPBAL', 1),
  ('#LNSTATUSNPA1', '#LNSTATUSPRDGROUP', 'NPA CLASSIFICATION', NULL, NULL, NULL, NULL, 1),
  ('#LNSTATUSPRD2', '#LNSTATUSPRDGROUP', 'OVERDUE INSTALMENTS', NULL, NULL, NULL, NULL, 2),
  ('#LNSTATUSPRD3', '#LNSTATUSPRDGROUP', 'OVERDUE PERIOD', NULL, NULL, NULL, NULL, 3),
  ('#LNSTATUSPRD4', '#LNSTATUSPRDGROUP', 'OVERDUE PERIOD (FULL)', NULL, NULL, NULL, NULL, 4),
  ('#LNSTATUSPRD5', '#LNSTATUSPRDGROUP', 'LOAN PERIOD', NULL, NULL, NULL, NULL, 5),
  ('#LNAMTSLAB1', '#LNAMTSLABGROUP', 'LOAN AMOUNT', NULL, NULL, NULL, NULL, 6),
  ('#LNAMTSLAB2', '#LNAMTSLABGROUP', 'OVERDUE AMOUNT', NULL, NULL, NULL, NULL, 7);
INSERT INTO PrdSlabTr (PrdSlabTrID, PrdSlabTypeId, Name, EffectDt) VALUES ('#NPASLAB2020', '#LNSTATUSNPA1', 'NPA NORMS', '2020-04-01');
INSERT INTO PrdSlabTrDet (PrdSlabTrDetID, PrdSlabTrID, SlabSubId, Name, FromVal, ToVal) VALUES
  ('#NPASLAB2020-1', '#NPASLAB2020', 1, 'STANDARD', 0, 90),
  ('#NPASLAB2020-2', '#NPASLAB2020', 2, 'SUB STANDARD', 91, 455),
  ('#NPASLAB2020-3', '#NPASLAB2020', 3, 'DOUBTFUL', 456, 1185),
  ('#NPASLAB2020-4', '#NPASLAB2020', 4, 'LOSS', 1186, 99999);
INSERT INTO GQOperator (GQOperatorId, OperatorSymbol, OperatorName, IsRange, SortNo) VALUES
  ('#OPNE', '<>', 'NOT EQUAL TO', 0, 1),
  ('#OPEQ', '=', 'EQUAL TO', 0, 2),
  ('#OPGT', '>', 'GREATER THAN', 0, 3),
  ('#OPGE', '>=', 'GREATER THAN OR EQUAL TO', 0, 4),
  ('#OPLT', '<', 'LESS THAN', 0, 5),
  ('#OPLE', '<=', 'LESS THAN OR EQUAL TO', 0, 6),
  ('#OPRANGE', '#RANGE', 'RANGE', 1, 7),
  ('#OPLTNZ', '<&<>0', 'LESS THAN (NOT ZERO)', 1, 8);
INSERT INTO PinMast (PinMastId, PinCode, Post) VALUES ('#PIN1', '560001', 'Riverton'), ('#PIN2', '560002', 'Hillside');
INSERT INTO PlaceMast (PlaceMastId, PlaceName, PlaceType, ParentId) VALUES
  ('#DIST1', 'Riverton District', 'D', NULL), ('#TQ1', 'Riverton Taluk', 'T', '#DIST1'),
  ('#VIL1', 'Riverton', 'V', '#TQ1'), ('#VIL2', 'Hillside', 'V', '#TQ1');

-- Account groups, heads (loan heads under #ACMASLOANSASSET, borrowings under #ACMASLOANSBORROWINGS) and sub-accounts
INSERT INTO AcMast (AcMastId, AcParentId, AcSuperId, Type, AcActId, Name, Account, HasSubAc, LocId, SecId) VALUES
  ('#ACMASLOANSASSET', NULL, NULL, 1, NULL, 'LOANS AND ADVANCES', 'LOANS AND ADVANCES', 0, NULL, NULL),
  ('#ACMASLOANSBORROWINGS', NULL, NULL, 1, NULL, 'BORROWINGS', 'BORROWINGS', 0, NULL, NULL),
  ('#ACMASLOANAPPLICATION', NULL, NULL, 1, NULL, 'LOAN APPLICATIONS', 'LOAN APPLICATIONS', 0, NULL, NULL),
  ('#ACMASDEPOSITS', NULL, NULL, 1, NULL, 'DEPOSITS', 'DEPOSITS', 0, NULL, NULL),
  ('#ACMASINVINDEPOSITS', NULL, NULL, 1, NULL, 'INVESTMENTS IN DEPOSITS', 'INVESTMENTS IN DEPOSITS', 0, NULL, NULL),
  ('#ACMASSHARE', NULL, NULL, 1, NULL, 'SHARE CAPITAL', 'SHARE CAPITAL', 0, NULL, NULL),
  ('#ACMASRECEIVABLES', NULL, NULL, 1, NULL, 'RECEIVABLES', 'RECEIVABLES', 0, NULL, NULL),
  ('LNJL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LJL', 'GOLD LOAN', 'GOLD LOAN', 1, NULL, NULL),
  ('LNPL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LPL', 'PRODUCT LOAN', 'PRODUCT LOAN', 1, NULL, NULL),
  ('LNSL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LSL', 'SURETY LOAN', 'SURETY LOAN', 1, NULL, NULL),
  ('LNDL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LDL', 'DEPOSIT LOAN', 'DEPOSIT LOAN', 1, NULL, NULL),
  ('LNCCL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LCCL', 'CASH CREDIT LOAN', 'CASH CREDIT LOAN', 1, NULL, NULL),
  ('LNBRTL', '#ACMASLOANSBORROWINGS', '#ACMASLOANSBORROWINGS', 2, '#LBTL', 'TERM BORROWING', 'TERM BORROWING', 1, NULL, NULL),
  ('LNBRCCL', '#ACMASLOANSBORROWINGS', '#ACMASLOANSBORROWINGS', 2, '#LBCCL', 'CASH CREDIT BORROWING', 'CASH CREDIT BORROWING', 1, NULL, NULL),
  ('#LAP', '#ACMASLOANAPPLICATION', '#ACMASLOANAPPLICATION', 2, '#LAP', 'LOAN APPLICATIONS', 'LOAN APPLICATIONS', 1, NULL, NULL),
  ('DPFD', '#ACMASDEPOSITS', '#ACMASDEPOSITS', 2, '#FD', 'FIXED DEPOSIT', 'FIXED DEPOSIT', 1, NULL, NULL),
  ('DPCOL', '#ACMASDEPOSITS', '#ACMASDEPOSITS', 2, '#DCOLLECTOR', 'DEPOSIT COLLECTORS', 'DEPOSIT COLLECTORS', 1, NULL, NULL),
  ('INVFD', '#ACMASINVINDEPOSITS', '#ACMASINVINDEPOSITS', 2, '#INVFD', 'FIXED DEPOSITS WITH BANKS', 'FIXED DEPOSITS WITH BANKS', 1, NULL, NULL),
  ('SHARE', '#ACMASSHARE', '#ACMASSHARE', 2, '#SHARE', 'MEMBER SHARE', 'MEMBER SHARE', 1, NULL, NULL),
  ('LNRCVR', '#ACMASRECEIVABLES', '#ACMASRECEIVABLES', 2, '#LNRCVR', 'LOAN CHARGES RECOVERABLE', 'LOAN CHARGES RECOVERABLE', 0, NULL, NULL);
UPDATE AcMast SET IsLnUsedMast = 1, LnUsdClassCode = 'AGRI', IsUsdDispTrk = 1, IsUsdDispTlTrk = 1, IsUsdRepayTrk = 1 WHERE AcMastId = 'LNPL';

-- Customers, their share accounts (members) and a deposit collector
INSERT INTO PartyMast (PartyMastId, Name, Salute, Sex, PRelation, PName, DoorNo, Add1, Add2, Add3, Post, PinCode, PhoneNo, Dob, CastId, CategoryId, MemHdId, MemId, LocId) VALUES
  ('L01-00000001', 'RAMESH KUMAR', 'MR', 'M', 'SO', 'SURESH KUMAR', '12', 'Temple Street', NULL, 'Riverton', 'Riverton', '560001', '9800000001', '1980-05-10', '#CAST1', '#CATEGORY1', 'SHARE', 'L01-00000011', 'L01'),
  ('L01-00000002', 'LAKSHMI DEVI', 'MRS', 'F', 'WO', 'MOHAN RAO', '4', 'Lake Road', NULL, 'Riverton', 'Riverton', '560001', '9800000002', '1985-11-02', '#CAST1', '#CATEGORY2', 'SHARE', 'L01-00000012', 'L01'),
  ('L01-00000003', 'ANAND SHETTY', 'MR', 'M', 'SO', 'GOPAL SHETTY', '7', 'Station Road', NULL, 'Hillside', 'Hillside', '560002', '9800000003', '1975-01-20', '#CAST2', '#CATEGORY3', 'SHARE', 'L01-00000013', 'L02'),
  ('L01-00000004', 'MEENA RAO', 'MS', 'F', 'DO', 'KRISHNA RAO', '22', 'Hill View', NULL, 'Hillside', 'Hillside', '560002', '9800000004', '1990-08-15', '#CAST1', '#CATEGORY2', NULL, NULL, 'L02');
INSERT INTO PartyMem (PartyMemId, PartyMastId, Code, Name) VALUES ('L01-00000021', 'L01-00000001', '01', 'SUNITA KUMAR');
INSERT INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId) VALUES
  ('L01-00000011', 'SHARE', 3, 'SH/1', 'SH', 1, 'L01-00000001', '2020-04-01', 'L01', 'S01'),
  ('L01-00000012', 'SHARE', 3, 'SH/2', 'SH', 2, 'L01-00000002', '2020-04-01', 'L01', 'S01'),
  ('L01-00000013', 'SHARE', 3, 'SH/3', 'SH', 3, 'L01-00000003', '2021-06-01', 'L02', 'S01'),
  ('L01-00000014', 'DPCOL', 3, 'COL/1', 'COL', 1, 'L01-00000004', '2022-01-01', 'L01', 'S01');
INSERT INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES
  ('L01-00000031', '2020-04-01', 'L01', 'S01', 'SHARE', 'L01-00000011', 0, 1000),
  ('L01-00000032', '2020-04-01', 'L01', 'S01', 'SHARE', 'L01-00000012', 0, 1000),
  ('L01-00000033', '2021-06-01', 'L02', 'S01', 'SHARE', 'L01-00000013', 0, 500);

-- Numbering: loan accounts by head (typed by the user), pay organisations and opening balances given automatically
INSERT INTO NoMast (NoMastId, FromDt, Name, NoEntryType, EnablePfix, EnableSfix, Pfix, Sfix) VALUES
  ('NOLOAN', '2000-01-01', 'LOAN ACCOUNTS', 1, 1, 1, '', ''),
  ('NOBORROWING', '2000-01-01', 'BORROWING ACCOUNTS', 1, 1, 1, 'BR', ''),
  ('#PAYORGMAST', '2000-01-01', 'PAY ORGANISATIONS', 2, 0, 0, 'PO', ''),
  ('NOOPBAL', '2000-01-01', 'OPENING BALANCE VOUCHERS', 2, 0, 0, 'OB', '');
INSERT INTO AcNoMast (AcMastId, LocId, SecId, NoMastId) VALUES
  ('LNJL', '#ALL', '#ALL', 'NOLOAN'), ('LNPL', '#ALL', '#ALL', 'NOLOAN'), ('LNSL', '#ALL', '#ALL', 'NOLOAN'),
  ('LNDL', '#ALL', '#ALL', 'NOLOAN'), ('LNCCL', '#ALL', '#ALL', 'NOLOAN'),
  ('LNBRTL', '#ALL', '#ALL', 'NOBORROWING'), ('LNBRCCL', '#ALL', '#ALL', 'NOBORROWING');

-- Interest calculator: simple, EMI, multi-balance and reducing-balance jobs
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, SortNo) VALUES
  ('#BLNINTCALC', '#BLOAN', 'Interest Calculator', 'LoanUI.LnIntCalculator', 'loadMe', '', '', 70),
  ('#BLNEMICALC', '#BLOAN', 'EMI Calculator', 'LoanUI.LnIntCalculator', 'loadMe', '#LNEMI', '', 71),
  ('#BLNMULTICAL', '#BLOAN', 'Multi Balance Interest Calculator', 'LoanUI.LnIntCalculator', 'loadMe', '#LNMULTICAL', '', 72),
  ('#BLNREDBAL', '#BLOAN', 'Reducing Balance Interest Calculator', 'LoanUI.LnIntCalculator', 'loadMe', '#LNREDBAL', '', 73);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNINTCALC'), ('ADMIN', '#BLNEMICALC'), ('ADMIN', '#BLNMULTICAL'), ('ADMIN', '#BLNREDBAL');

-- Pay organisation and pay demand settings
-- The lists of pay organisations and of pay demand settings; under the first, the lookup forms
-- they open (no menu items of their own: the rows give them their rights).
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, SortNo) VALUES
  ('#PAYORGMAST', '#BLOAN', 'Pay Organisations', 'LoanUI.PayOrgMastDetail', 'loadlist', '#PAYORGMAST', '', 130),
  ('#PAYSALDMDMAST', '#BLOAN', 'Pay Demand Settings', 'LoanUI.PaySalDmdMastDetail', 'loadlist', '#PAYSALDMDMAST', '', 131),
  ('#BLNALLMAST', '#PAYORGMAST', 'List Entry', 'WinUI.AllmastDetail', NULL, '', '', 1),
  ('#BLNPINMAST', '#PAYORGMAST', 'Pin Code', 'WinUI.PinMastDetail', NULL, '#PINMAST', '', 2),
  ('#BLNPLACE', '#PAYORGMAST', 'Village', 'WinUI.PlaceDetail', NULL, '', '', 3);
INSERT INTO UserRights (UserId, MenuId) VALUES
  ('ADMIN', '#PAYORGMAST'), ('ADMIN', '#PAYSALDMDMAST'), ('ADMIN', '#BLNALLMAST'), ('ADMIN', '#BLNPINMAST'), ('ADMIN', '#BLNPLACE');
-- Kinds of pay organisation.
INSERT INTO Allmast (AllMastId, AllSuperId, Name, NameK, Pfix, SecId, NoId, SortNo) VALUES
  ('#PAYORGTYPE1', '#PAYORGTYPE', 'GOVERNMENT', NULL, NULL, NULL, NULL, 1),
  ('#PAYORGTYPE2', '#PAYORGTYPE', 'PRIVATE', NULL, NULL, NULL, NULL, 2);

-- Loan account master: the loan parameters of the heads; the menu rows of the loan
-- accounts (list by head), a new loan account and the borrowings; the customer master they open.
INSERT INTO LoanAct (AcMastId, IntRate, PIntRate, RIntRate, IntType, LnTermType, LnPriorityType, IsMultiRepay, IntwlPrd, IntwlPrdtype, RpayDate,
    IsDiscreationInterest, AllowZeroIntRate, NpaLnCode, LnSourceId) VALUES
  ('LNJL', 9.5, 2, 0, 1, 0, 1, 0, 12, 1, NULL, 1, 0, 'STD', '#LNSRC1'),
  ('LNPL', 12, 2, 0, 0, 1, 1, 0, 24, 1, NULL, 1, 0, 'STD', '#LNSRC1'),
  ('LNSL', 13, 2, 0, 0, 1, 1, 1, 0, 1, NULL, 0, 0, 'STD', '#LNSRC1'),
  ('LNDL', 10, 0, 0, 1, 0, 1, 0, 0, 2, '2027-03-31', 0, 1, 'STD', '#LNSRC1'),
  ('LNCCL', 11, 2, 0, 1, 0, 1, 0, 12, 1, NULL, 1, 0, 'STD', '#LNSRC2'),
  ('LNBRTL', 8, 1, 0, 0, 2, 1, 0, 60, 1, NULL, 0, 0, NULL, NULL),
  ('LNBRCCL', 9, 1, 0, 1, 0, 1, 0, 12, 1, NULL, 0, 0, NULL, NULL);
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNLOANMAST', '#BLOAN', 'Loan accounts', 'LoanUI.LoanMastDetail', 'loadlist', '', 10),
  ('#BLNLOANMASTNEW', '#BLOAN', 'Loan account entry', 'LoanUI.LoanMastDetail', 'loadMe', '', 11),
  ('#BLNBRLOAN', '#BLOAN', 'Borrowings', 'LoanUI.LoanMastDetail', 'loadMe', '#BRLOAN', 12),
  ('#BLNPARTY', '#BLNLOANMAST', 'Customers', 'ShareUI.PartyDetail', NULL, '', 1);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNLOANMAST'), ('ADMIN', '#BLNLOANMASTNEW'), ('ADMIN', '#BLNBRLOAN'), ('ADMIN', '#BLNPARTY');

-- Miscellaneous loan reports and the address reports
-- The query form and its reports (ReportId: the report the form builds).
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, ReportId, SortNo) VALUES
  ('#BLNMISCQUERY', '#BLOAN', 'Miscellaneous Loan Reports', 'LoanUI.Query.LnQuery', 'loadMe', '', '', NULL, 90),
  ('#BLNQADDR', '#BLNMISCQUERY', 'Loan Address List', NULL, NULL, '', '', '#BLNADDRID', 1),
  ('#BLNQADD1', '#BLNMISCQUERY', 'Loan Address List 1', NULL, NULL, '', '', '#BLNADD1RID', 2),
  ('#BLNQRPAY', '#BLNMISCQUERY', 'Repayment Schedule List', NULL, NULL, '', '', '#BLNMISCRP1RID', 3),
  ('#BLNQINSU', '#BLNMISCQUERY', 'Insurance Due List', NULL, NULL, '', '', '#BLNMISCRP2RID', 4),
  ('#BLNQOMC', '#BLNMISCQUERY', 'Opening Master Checking List', NULL, NULL, '', '', '#OMC', 5),
  ('#BLNQLSBAC', '#BLNMISCQUERY', 'Sanction and Balance List', NULL, NULL, '', '', '#LSBAC', 6),
  ('#BLNQLNMAST', '#BLNMISCQUERY', 'Loan Master List', NULL, NULL, '', '', '#BLNMISCRP7RID', 7),
  ('#BLNQSECU', '#BLNMISCQUERY', 'Pending Security Items', NULL, NULL, '', '', '#BH11RID', 8);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNMISCQUERY'), ('ADMIN', '#BLNQADDR'), ('ADMIN', '#BLNQADD1'), ('ADMIN', '#BLNQRPAY'),
  ('ADMIN', '#BLNQINSU'), ('ADMIN', '#BLNQOMC'), ('ADMIN', '#BLNQLSBAC'), ('ADMIN', '#BLNQLNMAST'), ('ADMIN', '#BLNQSECU');

-- Loan application: an application is a loan account (AcMast, AcExtra, Loan) under the
-- head #LAP, RefAcMastId the loan head applied for; the head's loan parameters are the defaults.
-- Menu rows: the list by loan head and a new application.
INSERT INTO LoanAct (AcMastId) VALUES ('#LAP');
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNLOANAPP', '#BLOAN', 'Loan application list', 'LoanUI.LoanAppMastDetail', 'loadlist', '', 20),
  ('#BLNLOANAPPNEW', '#BLOAN', 'Loan application', 'LoanUI.LoanAppMastDetail', 'loadMe', '', 21);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNLOANAPP'), ('ADMIN', '#BLNLOANAPPNEW');

-- Repayment schedule and re-schedule: the schedule entry (the account picked on the form,
-- as a re-schedule; LoanMastDetail opens the same menu item on its account) and the re-schedule list.
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNRPAYMAST', '#BLOAN', 'Repayment schedules', 'LoanUI.RPayDetail', 'loadMe', '#RERPAYSHEDULE', 20),
  ('#BLNRERPAYSHEDULE', '#BLOAN', 'Repayment re-schedules', 'LoanUI.RPayDetail', 'loadList', '#RERPAYSHEDULE', 21);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNRPAYMAST'), ('ADMIN', '#BLNRERPAYSHEDULE');

-- Loan transaction reports
-- The query form for loans and for borrowings, and their reports (ReportId: the report the form builds).
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, ReportId, SortNo) VALUES
  ('#BLNACQUERY', '#BLOAN', 'Loan Transaction Reports', 'LoanUI.Query.LnAcQuery', 'loadMe', '', '', NULL, 91),
  ('#BLNACQ2', '#BLNACQUERY', 'Loan Issued List', NULL, NULL, '', '', '#BLNAC2RID', 1),
  ('#BLNACQ3', '#BLNACQUERY', 'Loan Received List', NULL, NULL, '', '', '#BLNAC3RID', 2),
  ('#BLNACQ7', '#BLNACQUERY', 'Loan Issue and Recovery List', NULL, NULL, '', '', '#BLNAC7RID', 3),
  ('#BLNBRACQUERY', '#BLOAN', 'Borrowing Transaction Reports', 'LoanUI.Query.LnAcQuery', 'loadMe', '#BORROWING', '', NULL, 92),
  ('#BLNBRACQ2', '#BLNBRACQUERY', 'Borrowing Repaid List', NULL, NULL, '', '', '#BLNAC2RID', 1),
  ('#BLNBRACQ3', '#BLNBRACQUERY', 'Borrowing Received List', NULL, NULL, '', '', '#BLNAC3RID', 2);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNACQUERY'), ('ADMIN', '#BLNACQ2'), ('ADMIN', '#BLNACQ3'), ('ADMIN', '#BLNACQ7'),
  ('ADMIN', '#BLNBRACQUERY'), ('ADMIN', '#BLNBRACQ2'), ('ADMIN', '#BLNBRACQ3');

-- Securities and details of a loan account: deposits and an investment that loans may
-- pledge, the kinds of other deposits, products, crops (loan usage items of the heads' class) and
-- customers' bills; the member master the surety dialog opens.
INSERT INTO AcMast (AcMastId, AcParentId, Type, Account, Name, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId) VALUES
  ('L01-00000041', 'DPFD', 3, 'FD/1', NULL, 'FD', 1, 'L01-00000001', '2025-04-01', 'L01', 'S01'),
  ('L01-00000042', 'DPFD', 3, 'FD/2', NULL, 'FD', 2, 'L01-00000002', '2025-04-01', 'L01', 'S01'),
  ('L01-00000043', 'DPFD', 3, 'FD/3', NULL, 'FD', 3, 'L01-00000003', '2025-06-01', 'L02', 'S01'),
  ('L01-00000044', 'INVFD', 3, 'INV/1', 'DISTRICT CO-OP BANK FD', 'INV', 1, NULL, '2025-04-01', 'L01', 'S01');
INSERT INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES
  ('L01-00000051', '2025-04-01', 'L01', 'S01', 'DPFD', 'L01-00000041', 0, 25000),
  ('L01-00000052', '2025-04-01', 'L01', 'S01', 'DPFD', 'L01-00000042', 0, 40000),
  ('L01-00000053', '2025-06-01', 'L02', 'S01', 'DPFD', 'L01-00000043', 0, 15000),
  ('L01-00000054', '2025-04-01', 'L01', 'S01', 'INVFD', 'L01-00000044', 500000, 0);
INSERT INTO PLCodeMast (PLCodeMastId, PlEntityId, PLCodeName, IntCode, StrCode, SortNo) VALUES
  ('#PLEDGEOTHR1', '#PLEDGEOTHRTYPE', 'NSC', 1, NULL, 1),
  ('#PLEDGEOTHR2', '#PLEDGEOTHRTYPE', 'KVP', 2, NULL, 2),
  ('#PLEDGEOTHR3', '#PLEDGEOTHRTYPE', 'LIC POLICY', 3, NULL, 3),
  ('#PLEDGEOTHR4', '#PLEDGEOTHRTYPE', 'DEPOSIT WITH OTHER BANK', 4, NULL, 4);
INSERT INTO PLItemGrp (ItMastId, ItParentId, CitCode, ItName, LocId) VALUES ('PLG1', NULL, 'AGI', 'AGRICULTURAL IMPLEMENTS', 'L01');
INSERT INTO PLItMast (ItMastId, ItParentId, CitCode, ItName, LocId) VALUES
  ('PLI1', 'PLG1', 'PT', 'POWER TILLER', 'L01'), ('PLI2', 'PLG1', 'WP', 'WATER PUMP', 'L01');
INSERT INTO LnUsedMast (LnUsedMastId, Name, LnUsedClassCode, LocId) VALUES
  ('LNU1', 'PADDY', 'AGRI', 'L01'), ('LNU2', 'SUGARCANE', 'AGRI', 'L01'), ('LNU3', 'COTTON', 'AGRI', 'L01');
INSERT INTO ConsABillM (ConsABillMId, PartyMastId, BillNo, Dt, Amount) VALUES
  ('L01-00000061', 'L01-00000001', 'B/101', '2026-04-10', 15000), ('L01-00000062', 'L01-00000001', 'B/102', '2026-04-20', 8000),
  ('L01-00000063', 'L01-00000002', 'B/103', '2026-04-22', 12000);
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNSHARE', '#BLNLOANMAST', 'Members', 'ShareUI.ShareDetail', NULL, '', 2);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNSHARE');

-- Stock verification: of the gold loans' pledged items and of the other loans' (product
-- loans); both list their verifications through LnCommonList "#LNSTOCKVFY".
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, SortNo) VALUES
  ('#BLNSTOCKVFY', '#BLOAN', 'Jewel Loan Stock Verification', 'LoanUI.LnVerifyMastDetail', 'loadMe', '#LNSTOCKVFY', '#LJL', 40),
  ('#BLNSECSTOCKVFY', '#BLOAN', 'Loan Security Stock Verification', 'LoanUI.LnVerifyMastDetail', 'loadMe', '#LNSTOCKVFY', '#LPL', 41);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNSTOCKVFY'), ('ADMIN', '#BLNSECSTOCKVFY');

-- Loan opening balance: the opening balances of loans and of borrowings, and the tools
-- of the usage class of the product loans.
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNOPBAL', '#BLOAN', 'Loan opening balance', 'LoanUI.LnOpBalDetail', 'loadMe', '#LNOP', 20),
  ('#BLNBROPBAL', '#BLOAN', 'Borrowing opening balance', 'LoanUI.LnOpBalDetail', 'loadMe', '#LNBROP', 21);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNOPBAL'), ('ADMIN', '#BLNBROPBAL');
INSERT INTO LnToolMast (LnToolMastId, LnToolName, LnUsedClassCode) VALUES ('#LNTOOL1', 'SEEDS', 'AGRI'), ('#LNTOOL2', 'FERTILISER', 'AGRI');

-- Loan status reports
-- The query form for loans and for borrowings (#BORROWING), each with its balance register.
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, ReportId, SortNo) VALUES
  ('#BLNSTATUSQUERY', '#BLOAN', 'Loan Status Reports', 'LoanUI.Query.LnStatusQuery', 'loadMe', '', '', NULL, 91),
  ('#BLNBRSTATUSQUERY', '#BLOAN', 'Borrowing Status Reports', 'LoanUI.Query.LnStatusQuery', 'loadMe', '#BORROWING', '', NULL, 92),
  ('#BLNSTQBALREG', '#BLNSTATUSQUERY', 'Balance Register', NULL, NULL, '', '', '#BLNAC4RID', 1),
  ('#BLNBRSTQBALREG', '#BLNBRSTATUSQUERY', 'Balance Register', NULL, NULL, '', '', '#BLNAC4RID', 1);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNSTATUSQUERY'), ('ADMIN', '#BLNBRSTATUSQUERY'), ('ADMIN', '#BLNSTQBALREG'), ('ADMIN', '#BLNBRSTQBALREG');

-- Loan account extras: documents are kept for accounts (#CM800); the renewals of cash
-- credit limits (listed through LnCommonList "#LNRENEWAL"; LoanMastDetail opens the entry on its
-- account) and the document entry of the loan accounts' documents tab.
UPDATE ConfigMast SET NValue = 1 WHERE ConfigMastId = '#CM800';
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, SortNo) VALUES
  ('#BLNLNRENEWAL', '#BLOAN', 'Cash credit limit renewals', 'LoanUI.LnCCLRenewDetail', 'loadlist', '#LNRENEWAL', 30),
  ('#BIDM', '#BLNLOANMAST', 'Documents', 'DocStorageUI.DocStorageDetail', NULL, '', 3);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNLNRENEWAL'), ('ADMIN', '#BIDM');

-- NPA and analytical reports
-- The query form of the analytical reports and its NPA variant (#RBIMIS) with their reports.
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID, EntityID1, ReportId, SortNo) VALUES
  ('#BLNANLYQUERY', '#BLOAN', 'Loan Analytical Reports', 'LoanUI.Query.LnAdminQuery', 'loadMe', '', '', NULL, 91),
  ('#BLNNPAQUERY', '#BLOAN', 'NPA Reports', 'LoanUI.Query.LnAdminQuery', 'loadMe', '#RBIMIS', '', NULL, 92),
  ('#BLNRANLY1', '#BLNANLYQUERY', 'NPA List', NULL, NULL, '', '', '#BLNRANLY1RID', 1),
  ('#BLNRANLY14', '#BLNANLYQUERY', 'NPA List with Next Receipts', NULL, NULL, '', '', '#BLNRANLY14RID', 2),
  ('#BLNRANLY2', '#BLNANLYQUERY', 'DCB Report', NULL, NULL, '', '', '#BLNRANLY2RID', 3),
  ('#BLNRANLY13', '#BLNANLYQUERY', 'DCB Report with NPA List', NULL, NULL, '', '', '#BLNRANLY13RID', 4),
  ('#BLNRANLY3', '#BLNANLYQUERY', 'Loan List Periodwise', NULL, NULL, '', '', '#BLNRANLY3RID', 5),
  ('#BLNRANLY4', '#BLNANLYQUERY', 'Loan List Amountwise', NULL, NULL, '', '', '#BLNRANLY4RID', 6),
  ('#BLNRANLY5', '#BLNANLYQUERY', 'Loan List Interestwise', NULL, NULL, '', '', '#BLNRANLY5RID', 7),
  ('#BLNRANLY6', '#BLNANLYQUERY', 'Overdue Loan List Installmentwise', NULL, NULL, '', '', '#BLNRANLY6RID', 8),
  ('#BLNRANLY12', '#BLNANLYQUERY', 'Overdue Loan List Installment and Full Overdue', NULL, NULL, '', '', '#BLNRANLY12RID', 9),
  ('#BLNRANLY7', '#BLNANLYQUERY', 'Overdue Loan List Amountwise', NULL, NULL, '', '', '#BLNRANLY7RID', 10),
  ('#BLNRANLY11', '#BLNANLYQUERY', 'Overdue Loan List with Sureties', NULL, NULL, '', '', '#BLNRANLY11RID', 11),
  ('#BLNRANLY8', '#BLNANLYQUERY', 'Loan Analytical Report', NULL, NULL, '', '', '#BLNRANLY8RID', 12),
  ('#BLNRANLY9', '#BLNANLYQUERY', 'Loan Priority List', NULL, NULL, '', '', '#BLNRANLY9RID', 13),
  ('#BLNRANLY10', '#BLNANLYQUERY', 'Weaker Section Loan Priority List', NULL, NULL, '', '', '#BLNRANLY10RID', 14),
  ('#BLNNPA1', '#BLNNPAQUERY', 'NPA List', NULL, NULL, '', '', '#BLNRANLY1RID', 1),
  ('#BLNNPA14', '#BLNNPAQUERY', 'NPA List with Next Receipts', NULL, NULL, '', '', '#BLNRANLY14RID', 2),
  ('#BLNNPA13', '#BLNNPAQUERY', 'DCB Report with NPA List', NULL, NULL, '', '', '#BLNRANLY13RID', 3);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLNANLYQUERY'), ('ADMIN', '#BLNNPAQUERY'), ('ADMIN', '#BLNRANLY1'), ('ADMIN', '#BLNRANLY2'),
  ('ADMIN', '#BLNRANLY3'), ('ADMIN', '#BLNRANLY4'), ('ADMIN', '#BLNRANLY5'), ('ADMIN', '#BLNRANLY6'), ('ADMIN', '#BLNRANLY7'), ('ADMIN', '#BLNRANLY8'),
  ('ADMIN', '#BLNRANLY9'), ('ADMIN', '#BLNRANLY10'), ('ADMIN', '#BLNRANLY11'), ('ADMIN', '#BLNRANLY12'), ('ADMIN', '#BLNRANLY13'), ('ADMIN', '#BLNRANLY14'),
  ('ADMIN', '#BLNNPA1'), ('ADMIN', '#BLNNPA14'), ('ADMIN', '#BLNNPA13');
-- The slab type of the DCB report with NPA, and a slab set of each slab type the reports offer
-- (periods in days, amounts in rupees; a slab set of overdue instalments counts instalments).
INSERT INTO Allmast (AllMastId, AllSuperId, Name, NameK, Pfix, SecId, NoId, SortNo) VALUES
  ('#LNSTATUSPRD6', '#LNSTATUSPRDGROUP', 'NPA WITH DCB', NULL, NULL, NULL, NULL, 8);
INSERT INTO PrdSlabTr (PrdSlabTrID, PrdSlabTypeId, Name, EffectDt) VALUES
  ('#ODINSTSLAB', '#LNSTATUSPRD2', 'OVERDUE INSTALMENTS', '2020-04-01'), ('#ODPRDSLAB', '#LNSTATUSPRD3', 'OVERDUE PERIOD', '2020-04-01'),
  ('#FULLODSLAB', '#LNSTATUSPRD4', 'OVERDUE PERIOD (FULL)', '2020-04-01'), ('#LNPRDSLAB', '#LNSTATUSPRD5', 'LOAN PERIOD', '2020-04-01'),
  ('#DCBNPASLAB', '#LNSTATUSPRD6', 'NPA WITH DCB', '2020-04-01'), ('#LNAMTSLAB', '#LNAMTSLAB1', 'LOAN AMOUNT', '2020-04-01'),
  ('#ODAMTSLAB', '#LNAMTSLAB2', 'OVERDUE AMOUNT', '2020-04-01');
INSERT INTO PrdSlabTrDet (PrdSlabTrDetID, PrdSlabTrID, SlabSubId, Name, FromVal, ToVal) VALUES
  ('#ODINSTSLAB-1', '#ODINSTSLAB', 1, '1 INSTALMENT', 1, 1), ('#ODINSTSLAB-2', '#ODINSTSLAB', 2, '2 TO 3 INSTALMENTS', 2, 3),
  ('#ODINSTSLAB-3', '#ODINSTSLAB', 3, 'ABOVE 3 INSTALMENTS', 4, 99999),
  ('#ODPRDSLAB-1', '#ODPRDSLAB', 1, 'UPTO 3 MONTHS', 1, 90), ('#ODPRDSLAB-2', '#ODPRDSLAB', 2, '3 TO 6 MONTHS', 91, 180),
  ('#ODPRDSLAB-3', '#ODPRDSLAB', 3, '6 TO 12 MONTHS', 181, 365), ('#ODPRDSLAB-4', '#ODPRDSLAB', 4, 'ABOVE 1 YEAR', 366, 99999),
  ('#FULLODSLAB-1', '#FULLODSLAB', 1, 'UPTO 3 MONTHS', 1, 90), ('#FULLODSLAB-2', '#FULLODSLAB', 2, '3 TO 12 MONTHS', 91, 365),
  ('#FULLODSLAB-3', '#FULLODSLAB', 3, 'ABOVE 1 YEAR', 366, 99999),
  ('#LNPRDSLAB-1', '#LNPRDSLAB', 1, 'UPTO 1 YEAR', 0, 365), ('#LNPRDSLAB-2', '#LNPRDSLAB', 2, '1 TO 3 YEARS', 366, 1095),
  ('#LNPRDSLAB-3', '#LNPRDSLAB', 3, 'ABOVE 3 YEARS', 1096, 99999),
  ('#DCBNPASLAB-1', '#DCBNPASLAB', 1, 'STANDARD', 0, 90), ('#DCBNPASLAB-2', '#DCBNPASLAB', 2, 'SUB STANDARD', 91, 365),
  ('#DCBNPASLAB-3', '#DCBNPASLAB', 3, 'DOUBTFUL', 366, 1095), ('#DCBNPASLAB-4', '#DCBNPASLAB', 4, 'LOSS', 1096, 99999),
  ('#LNAMTSLAB-1', '#LNAMTSLAB', 1, 'UPTO 25,000', 0, 25000), ('#LNAMTSLAB-2', '#LNAMTSLAB', 2, '25,001 TO 1,00,000', 25000.01, 100000),
  ('#LNAMTSLAB-3', '#LNAMTSLAB', 3, 'ABOVE 1,00,000', 100000.01, 9999999999),
  ('#ODAMTSLAB-1', '#ODAMTSLAB', 1, 'UPTO 5,000', 0.01, 5000), ('#ODAMTSLAB-2', '#ODAMTSLAB', 2, '5,001 TO 25,000', 5000.01, 25000),
  ('#ODAMTSLAB-3', '#ODAMTSLAB', 3, 'ABOVE 25,000', 25000.01, 9999999999);
-- The weaker sections of priority lending: scheduled castes and tribes, small farmers.
UPDATE Allmast SET IsWeaker = 1 WHERE AllMastId IN ('#CAST2', '#CAST3', '#CATEGORY1');
