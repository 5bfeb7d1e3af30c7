-- LoanUI database: the tables and views the code's SQL names (MariaDB, lower_case_table_names=1).

-- Start: user, location, company, menu and rights
CREATE TABLE UserMast (
  UserId VARCHAR(20) PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  IsOnlyView INT NOT NULL DEFAULT 0
);
CREATE TABLE LocMast (
  LocId VARCHAR(20) PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  SecId VARCHAR(20),
  YearStartDt DATE,
  BookBeginDt DATE,
  IsOnline INT NOT NULL DEFAULT 1,
  NameK VARCHAR(100),
  Add1 VARCHAR(100),
  Add2 VARCHAR(100),
  Add3 VARCHAR(100),
  Post VARCHAR(60),
  PinCode VARCHAR(10),
  PhoneNo VARCHAR(20)
);
CREATE TABLE CompanyMast (
  CompanyId VARCHAR(20) PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  ActivePHID VARCHAR(20),
  AisCustomerID VARCHAR(20),
  NumericFormat VARCHAR(40),
  NumericBALFormat VARCHAR(40),
  IsVaidynathaSystem INT NOT NULL DEFAULT 0
);
-- A row without FormID is a menu heading; a row under a form's row with a ReportId is one of its reports.
CREATE TABLE MenuMast (
  MenuId VARCHAR(40) PRIMARY KEY,
  ParentMenuId VARCHAR(40),
  MenuName VARCHAR(100) NOT NULL,
  FormID VARCHAR(100),
  Loader VARCHAR(60),
  EntityID VARCHAR(40) NOT NULL DEFAULT '',
  EntityID1 VARCHAR(40) NOT NULL DEFAULT '',
  ReportId VARCHAR(40),
  SortNo INT NOT NULL DEFAULT 0
);
CREATE TABLE UserRights (
  UserId VARCHAR(20) NOT NULL,
  MenuId VARCHAR(40) NOT NULL,
  Sel INT NOT NULL DEFAULT 1,
  Ins INT NOT NULL DEFAULT 1,
  Upd INT NOT NULL DEFAULT 1,
  Del INT NOT NULL DEFAULT 1,
  Prn INT NOT NULL DEFAULT 1,
  PRIMARY KEY (UserId, MenuId)
);

-- Business: the shared business layer (BusinessRules, Share, Common)
-- Ids are strings; new ones come from IdSeq (BusinessHelper.getTranNumber / NewPrimaryID).
CREATE TABLE IdSeq (
  SeqName VARCHAR(60) PRIMARY KEY,
  LastNo BIGINT NOT NULL
);
CREATE TABLE SecMast (
  SecId VARCHAR(20) PRIMARY KEY,
  Name VARCHAR(100) NOT NULL
);
-- The locations and sections a user may view (query filters).
CREATE TABLE UserViewLoc (
  UserId VARCHAR(20) NOT NULL,
  ViewLocId VARCHAR(20) NOT NULL,
  PRIMARY KEY (UserId, ViewLocId)
);
CREATE TABLE UserViewSec (
  UserId VARCHAR(20) NOT NULL,
  ViewSecId VARCHAR(20) NOT NULL,
  PRIMARY KEY (UserId, ViewSecId)
);
-- Config values: NValue for getConfigNByID, SValue for getConfigSByID; AcConfig per account head.
CREATE TABLE ConfigMast (
  ConfigMastId VARCHAR(40) PRIMARY KEY,
  Name VARCHAR(200),
  NValue DOUBLE NOT NULL DEFAULT 0,
  SValue VARCHAR(200)
);
CREATE TABLE AcConfig (
  ConfigMastId VARCHAR(40) NOT NULL,
  AcMastId VARCHAR(40) NOT NULL,
  NValue DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (ConfigMastId, AcMastId)
);
-- Coded lists (PLCodeMast.get...): one list per PlEntityId, values in IntCode or StrCode.
CREATE TABLE PLCodeMast (
  PLCodeMastId VARCHAR(40) PRIMARY KEY,
  PlEntityId VARCHAR(40) NOT NULL,
  PLCodeName VARCHAR(100) NOT NULL,
  IntCode INT NOT NULL DEFAULT 0,
  StrCode VARCHAR(40),
  SortNo INT NOT NULL DEFAULT 0
);
-- User-kept lookup lists (Allmast.get...): one list per AllSuperId; NoId is the numbering of a voucher sub-type.
CREATE TABLE Allmast (
  AllMastId VARCHAR(40) PRIMARY KEY,
  AllSuperId VARCHAR(40) NOT NULL,
  Name VARCHAR(100) NOT NULL,
  NameK VARCHAR(100),
  Pfix VARCHAR(20),
  SecId VARCHAR(20),
  NoId VARCHAR(40),
  SortNo INT NOT NULL DEFAULT 0
);
CREATE TABLE PinMast (
  PinMastId VARCHAR(40) PRIMARY KEY,
  PinCode VARCHAR(10) NOT NULL,
  Post VARCHAR(100) NOT NULL
);
-- Places: PlaceType D district, T taluk (ParentId a district), V village (ParentId a taluk).
CREATE TABLE PlaceMast (
  PlaceMastId VARCHAR(40) PRIMARY KEY,
  PlaceName VARCHAR(100) NOT NULL,
  PlaceType CHAR(1) NOT NULL,
  ParentId VARCHAR(40)
);
-- Customers. T: 0 active, 1 disabled. MemHdId/MemId: the member's share head and share account.
CREATE TABLE PartyMast (
  PartyMastId VARCHAR(40) PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  NameK VARCHAR(100),
  Salute VARCHAR(10),
  Sex VARCHAR(10),
  PRelation VARCHAR(10),
  PName VARCHAR(100),
  PNameK VARCHAR(100),
  DoorNo VARCHAR(20),
  Add1 VARCHAR(100),
  Add2 VARCHAR(100),
  Add3 VARCHAR(100),
  Add1K VARCHAR(100),
  Add2K VARCHAR(100),
  Add3K VARCHAR(100),
  Post VARCHAR(60),
  PinCode VARCHAR(10),
  PhoneNo VARCHAR(20),
  Dob DATE,
  CastId VARCHAR(40),
  CategoryId VARCHAR(40),
  T INT NOT NULL DEFAULT 0,
  IsExpired INT NOT NULL DEFAULT 0,
  MemHdId VARCHAR(40),
  MemId VARCHAR(40),
  LocId VARCHAR(20),
  Mid VARCHAR(40)
);
CREATE TABLE PartyMem (
  PartyMemId VARCHAR(40) PRIMARY KEY,
  PartyMastId VARCHAR(40) NOT NULL,
  Code VARCHAR(40) NOT NULL,
  Name VARCHAR(100)
);
-- Accounts: Type 1 group, 2 head (AcParentId = AcSuperId = its group, AcActId its activity),
-- 3 sub-account (AcParentId = its head; AcSuperId and AcActId stay on the head, see AcSub).
-- A sub-account's name is its party's name when it has one.
CREATE TABLE AcMast (
  AcMastId VARCHAR(40) PRIMARY KEY,
  AcParentId VARCHAR(40),
  AcSuperId VARCHAR(40),
  Type INT NOT NULL DEFAULT 3,
  AcActId VARCHAR(40),
  Name VARCHAR(100),
  NameK VARCHAR(100),
  Account VARCHAR(60),
  Pfix VARCHAR(20),
  VcNo INT NOT NULL DEFAULT 0,
  Sfix VARCHAR(20),
  LocId VARCHAR(20),
  SecId VARCHAR(20),
  PartyMastId VARCHAR(40),
  AcOpenDt DATE,
  IsClosed INT NOT NULL DEFAULT 0,
  T INT NOT NULL DEFAULT 0,
  HasSubAc INT NOT NULL DEFAULT 0,
  IsFromCenter INT NOT NULL DEFAULT 0,
  Eccno VARCHAR(40),
  Contactperson VARCHAR(100),
  RefAcMastId VARCHAR(40),
  Mid VARCHAR(40),
  IsLnUsedMast INT NOT NULL DEFAULT 0,
  LnUsdClassCode VARCHAR(40),
  IsUsdDispTrk INT NOT NULL DEFAULT 0,
  IsUsdDispTlTrk INT NOT NULL DEFAULT 0,
  IsUsdRepayTrk INT NOT NULL DEFAULT 0,
  KEY (AcParentId)
);
-- Every account row with its name resolved and its parent's name (PName).
CREATE VIEW Account AS
  SELECT a.AcMastId, a.AcParentId, a.AcSuperId, a.Type, a.AcActId, COALESCE(p.Name, a.Name) AS Name,
    COALESCE(p.NameK, a.NameK) AS NameK, a.Account, a.Pfix, a.VcNo, a.Sfix, a.LocId, a.SecId, a.PartyMastId,
    a.AcOpenDt, a.IsClosed, a.T, a.HasSubAc, h.Name AS PName
  FROM AcMast a LEFT JOIN AcMast h ON h.AcMastId = a.AcParentId LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId;
-- Sub-accounts with the group and activity of their head.
CREATE VIEW AcSub AS
  SELECT a.AcMastId, a.AcParentId, h.AcSuperId, a.Type, h.AcActId, COALESCE(p.Name, a.Name) AS Name,
    COALESCE(p.NameK, a.NameK) AS NameK, a.Account, a.Pfix, a.VcNo, a.Sfix, a.LocId, a.SecId, a.PartyMastId,
    a.AcOpenDt, a.IsClosed, a.T, h.Name AS AcParentName
  FROM AcMast a JOIN AcMast h ON h.AcMastId = a.AcParentId LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId
  WHERE a.Type = 3;
-- Postings to accounts (AcMastId the head, AcSubId its sub-account); a balance is SUM(Cr - Dr),
-- so a loan outstanding is negative.
CREATE TABLE Ledger (
  LedgerId VARCHAR(40) PRIMARY KEY,
  BillMastId VARCHAR(40),
  Dt DATE NOT NULL,
  LocId VARCHAR(20),
  SecId VARCHAR(20),
  AcMastId VARCHAR(40) NOT NULL,
  AcSubId VARCHAR(40),
  Dr DECIMAL(15,2) NOT NULL DEFAULT 0,
  Cr DECIMAL(15,2) NOT NULL DEFAULT 0,
  KEY (AcMastId, AcSubId)
);
-- Numbering: NoMast holds a configuration from FromDt on (NoEntryType 1 typed by the user,
-- 2 automatic); AcNoMast names the numbering of a head's sub-accounts ('#ALL' = any location/section).
CREATE TABLE NoMast (
  NoMastId VARCHAR(40) NOT NULL,
  FromDt DATE NOT NULL,
  Name VARCHAR(100),
  NoEntryType INT NOT NULL DEFAULT 1,
  EnablePfix INT NOT NULL DEFAULT 1,
  EnableSfix INT NOT NULL DEFAULT 1,
  Pfix VARCHAR(20),
  Sfix VARCHAR(20),
  PRIMARY KEY (NoMastId, FromDt)
);
CREATE TABLE AcNoMast (
  AcMastId VARCHAR(40) NOT NULL,
  LocId VARCHAR(20) NOT NULL DEFAULT '#ALL',
  SecId VARCHAR(20) NOT NULL DEFAULT '#ALL',
  NoMastId VARCHAR(40) NOT NULL,
  PRIMARY KEY (AcMastId, LocId, SecId)
);
-- Comparison operators of the query forms; IsRange marks the two-value ones.
CREATE TABLE GQOperator (
  GQOperatorId VARCHAR(40) PRIMARY KEY,
  OperatorSymbol VARCHAR(10) NOT NULL,
  OperatorName VARCHAR(60) NOT NULL,
  IsRange INT NOT NULL DEFAULT 0,
  SortNo INT NOT NULL DEFAULT 0
);
-- Slab sets (PrdSlabTypeId an Allmast id under '#LNSTATUSPRDGROUP' or '#LNAMTSLABGROUP') in force
-- from EffectDt, and their slabs (FromVal..ToVal: days or amount; SlabSubId the slab's rank).
CREATE TABLE PrdSlabTr (
  PrdSlabTrID VARCHAR(40) PRIMARY KEY,
  PrdSlabTypeId VARCHAR(40) NOT NULL,
  Name VARCHAR(100) NOT NULL,
  EffectDt DATE NOT NULL
);
CREATE TABLE PrdSlabTrDet (
  PrdSlabTrDetID VARCHAR(40) PRIMARY KEY,
  PrdSlabTrID VARCHAR(40) NOT NULL,
  SlabSubId INT NOT NULL DEFAULT 0,
  Name VARCHAR(100) NOT NULL,
  FromVal DECIMAL(15,2) NOT NULL DEFAULT 0,
  ToVal DECIMAL(15,2) NOT NULL DEFAULT 0
);

-- Pay organisation and pay demand settings, and the tables the module's lists read (LnCommonList)
-- Pay organisations: the organisation is a customer (PartyMastId); OrgClassCode H head office,
-- B branch, D department (HPayOrgMastID its head office); VcNo numbered per NoLocId (NoMast
-- '#PAYORGMAST'); T 0 active, 1 disabled; R 1 while the entry waits for approval.
CREATE TABLE PayOrgMast (
  PayOrgMastId VARCHAR(40) PRIMARY KEY,
  MID VARCHAR(40),
  LocId VARCHAR(20),
  SecID VARCHAR(20),
  NoLocId VARCHAR(20),
  Dt DATE,
  OrgClassCode VARCHAR(1),
  PayOrgNo VARCHAR(60),
  Pfix VARCHAR(20),
  VcNo INT NOT NULL DEFAULT 0,
  Sfix VARCHAR(20),
  HPayOrgMastID VARCHAR(40),
  PartyMastId VARCHAR(40),
  CEName VARCHAR(100),
  Salute VARCHAR(10),
  OrgTypeId VARCHAR(40),
  DesignationId VARCHAR(40),
  POfName VARCHAR(100),
  PofSalute VARCHAR(10),
  PofAdd1 VARCHAR(100),
  PofAdd2 VARCHAR(100),
  PofAdd3 VARCHAR(100),
  PofPinMastId VARCHAR(40),
  PofPost VARCHAR(100),
  PofPinCode VARCHAR(100),
  PofAreaId VARCHAR(40),
  PofVillageId VARCHAR(40),
  PofPhoneCode VARCHAR(10),
  PofPhoneNo VARCHAR(20),
  PofEmail VARCHAR(100),
  T INT NOT NULL DEFAULT 0,
  R INT NOT NULL DEFAULT 0,
  UN VARCHAR(20),
  UC VARCHAR(20),
  AP VARCHAR(20)
);
-- Its names and addresses in the regional language, its wage day (WagedayType 0 none, 1 WageDays
-- before the month end, 2 after it, 3 the day WageDays) and its employee.
CREATE TABLE PayOrgMastK (
  PayOrgMastId VARCHAR(40) PRIMARY KEY,
  NameK VARCHAR(100),
  Add1K VARCHAR(100),
  Add2K VARCHAR(100),
  Add3K VARCHAR(100),
  PofNameK VARCHAR(100),
  PofAdd1K VARCHAR(100),
  PofAdd2K VARCHAR(100),
  PofAdd3K VARCHAR(100)
);
CREATE TABLE PayOrgExtra (
  PayOrgMastId VARCHAR(40) PRIMARY KEY,
  WagedayType INT NOT NULL DEFAULT 0,
  WageDays INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200)
);
CREATE TABLE PayOrgEmp (
  PayOrgEmpId VARCHAR(40) PRIMARY KEY,
  PayOrgMastId VARCHAR(40) NOT NULL,
  PartyMastId VARCHAR(40),
  DesignationId VARCHAR(40),
  KEY (PayOrgMastId)
);
-- Each organisation with its type, and the name and address of its customer.
CREATE VIEW PayOrgAll AS
  SELECT o.PayOrgMastId, o.PayOrgNo, o.VcNo, p.Name, p.Add1, p.Add2, p.Add3, p.Post, p.PinCode, o.T, o.R,
    t.Name AS OrgTypeName, o.OrgClassCode, o.CEName, o.Salute, o.LocId, o.Dt
  FROM PayOrgMast o LEFT JOIN PartyMast p ON p.PartyMastId = o.PartyMastId LEFT JOIN Allmast t ON t.AllMastId = o.OrgTypeId;
-- Pay demand settings of an organisation: its demand columns (PaySalDmdColId an Allmast id under
-- '#AQ347'), each with a head, element, amount type (PLCodeMast '#PAYDMDAMTTYPE'), amount and
-- the orders of printing and of adjusting receipts. PMFieldType: 1 employee, 2 party, 3 member no.
CREATE TABLE PaySalDmdMast (
  PaySalDmdMastId VARCHAR(40) PRIMARY KEY,
  Name VARCHAR(100),
  PayOrgMastId VARCHAR(40),
  PMFieldType INT NOT NULL DEFAULT 0,
  PMFieldName VARCHAR(60),
  MID VARCHAR(40),
  LocId VARCHAR(20),
  UN VARCHAR(20),
  UC VARCHAR(20),
  AP VARCHAR(20),
  R INT NOT NULL DEFAULT 0
);
CREATE TABLE PaySalDmdDet (
  PaySalDmdDetId VARCHAR(40) PRIMARY KEY,
  PaySalDmdMastId VARCHAR(40) NOT NULL,
  PaySalDmdColId VARCHAR(40),
  AcMastId VARCHAR(40),
  DmdElementCode VARCHAR(40),
  AmountType INT DEFAULT 0,
  Amount DECIMAL(15,2) DEFAULT 0,
  RcptAdjOrder INT DEFAULT 0,
  PrintOrder INT DEFAULT 0,
  KEY (PaySalDmdMastId)
);
-- The lists of LnCommonList: only the columns the lists and their conditions name. AcParentId is
-- the head, AcMastId the loan account (a sub-account), except in BillOp (AcMastId head, AcSubId
-- account); EDT the entry date.
-- Stock verifications.
CREATE TABLE LnVerifyMast (
  LnVerifyMastId VARCHAR(40) PRIMARY KEY,
  LocId VARCHAR(20),
  SecId VARCHAR(20),
  Dt DATE,
  PartyMastId VARCHAR(40),
  AcHeadId VARCHAR(40),
  StatusDt DATE,
  Remark VARCHAR(200)
);
-- Securities given out: OutModeId '#H3' released (or NULL), '#H4' taken out unauthorised;
-- SecurityType the kind of loan ('#DL' deposit loans). No form of this module writes it.
CREATE TABLE SecurityOut (
  SecurityOutId VARCHAR(40) PRIMARY KEY,
  Dt DATE,
  LocId VARCHAR(20),
  AcParentId VARCHAR(40),
  AcMastId VARCHAR(40),
  OutModeId VARCHAR(40),
  SecurityType VARCHAR(40)
);
-- Product groups and products of product loans (PLItAll: the products with their group's name).
CREATE TABLE PLItemGrp (
  ItMastId VARCHAR(40) PRIMARY KEY,
  ItParentId VARCHAR(40),
  CitCode VARCHAR(40),
  ItName VARCHAR(100),
  LocId VARCHAR(20),
  EDT DATE
);
CREATE TABLE PLItMast (
  ItMastId VARCHAR(40) PRIMARY KEY,
  ItParentId VARCHAR(40),
  CitCode VARCHAR(40),
  ItName VARCHAR(100),
  T INT NOT NULL DEFAULT 0,
  LocId VARCHAR(20),
  EDT DATE
);
CREATE VIEW PLItAll AS
  SELECT i.ItMastId, i.ItParentId, i.T, i.ItName, i.CitCode, g.ItName AS PlItemGrpName, i.LocId, i.EDT
  FROM PLItMast i LEFT JOIN PLItemGrp g ON g.ItMastId = i.ItParentId;
-- Opening balance vouchers of loan accounts (Mid the menu item: #LNOP loans, #LNBROP borrowings)
-- and their account rows.
CREATE TABLE Billmast (
  BillMastId VARCHAR(40) PRIMARY KEY,
  Pfix VARCHAR(20),
  Vcno INT NOT NULL DEFAULT 0,
  Sfix VARCHAR(20),
  Dt DATE,
  LocId VARCHAR(20),
  Mid VARCHAR(40),
  TotDr DECIMAL(15,2) NOT NULL DEFAULT 0,
  TotCr DECIMAL(15,2) NOT NULL DEFAULT 0,
  UN VARCHAR(20),
  UC VARCHAR(20)
);
CREATE TABLE BillOp (
  BillOpId VARCHAR(40) PRIMARY KEY,
  BillMastId VARCHAR(40) NOT NULL,
  AcMastId VARCHAR(40),
  AcSubId VARCHAR(40),
  Amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  IntAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  PIntAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ODAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  KEY (BillMastId)
);
-- Renewed limits and drawing limits of cash-credit accounts.
CREATE TABLE LimitCCLMast (
  LimitCCLMastId VARCHAR(40) PRIMARY KEY,
  Dt DATE,
  RefNo VARCHAR(40),
  AcMastId VARCHAR(40),
  LocId VARCHAR(20)
);
CREATE TABLE DrawCCLMast (
  DrawCCLMastId VARCHAR(40) PRIMARY KEY,
  Dt DATE,
  AcMastId VARCHAR(40),
  LocId VARCHAR(20)
);
-- Loan usage items, by class (LnUsedClassCode: coded list '#LNUSEDCLASS').
CREATE TABLE LnUsedMast (
  LnUsedMastId VARCHAR(40) PRIMARY KEY,
  Name VARCHAR(100),
  LnUsedClassCode VARCHAR(40),
  LocId VARCHAR(20),
  EDT DATE
);
-- Insurance of loan accounts, renewed on Dt up to MatDt.
CREATE TABLE LnInsuMast (
  LnInsuMastId VARCHAR(40) PRIMARY KEY,
  AcMastId VARCHAR(40),
  Dt DATE,
  MatDt DATE,
  PolicyNo VARCHAR(40),
  Amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  LocId VARCHAR(20)
);
-- Repayment schedules (IsReShedule 1 for a re-schedule).
CREATE TABLE RPayMast (
  RPayMastId VARCHAR(40) PRIMARY KEY,
  AcParentId VARCHAR(40),
  AcMastId VARCHAR(40),
  Dt DATE,
  LocId VARCHAR(20),
  IsReShedule INT NOT NULL DEFAULT 0,
  RPayAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  FirstDt DATE
);
-- Additional sanctions of loan accounts.
CREATE TABLE LnAddsancM (
  LnAddsancMId VARCHAR(40) PRIMARY KEY,
  AcMastId VARCHAR(40),
  Dt DATE,
  SancAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  LocId VARCHAR(20)
);

-- Loan account master: loan parameters of the heads, loan accounts (AcMast rows with
-- AcExtra, Loan and AcNote, one each), their securities and details (linked by AcMastId), the
-- repayment terms the master keeps (RPayMast row with FactAcmastId = the account; a cash credit's
-- in LimitCCLDet), customers' pictures, and the view of loan accounts.
CREATE TABLE LoanAct (
  AcMastId VARCHAR(40) PRIMARY KEY,
  IntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  PIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  RIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  IntType INT NOT NULL DEFAULT 0,
  LnTermType INT NOT NULL DEFAULT 0,
  LnPriorityType INT NOT NULL DEFAULT 0,
  IsMultiRepay INT NOT NULL DEFAULT 0,
  RpayType INT NOT NULL DEFAULT 0,
  IntwlPrd INT NOT NULL DEFAULT 0,
  IntwlPrdtype INT NOT NULL DEFAULT 1,
  RpayDate DATE,
  IntToPr INT NOT NULL DEFAULT 0,
  IsPledgeSalary INT NOT NULL DEFAULT 0,
  IsDiscreationInterest INT NOT NULL DEFAULT 0,
  AllowZeroIntRate INT NOT NULL DEFAULT 0,
  AllowNormalInt INT NOT NULL DEFAULT 1,
  AllowPenalInt INT NOT NULL DEFAULT 1,
  IsAgriCulture INT NOT NULL DEFAULT 0,
  NpaLnCode VARCHAR(20),
  PaySalDmdMastID VARCHAR(40),
  LnSourceId VARCHAR(40)
);
CREATE TABLE AcExtra (
  AcMastId VARCHAR(40) PRIMARY KEY,
  OperateType INT NOT NULL DEFAULT 0,
  OperatePartyId VARCHAR(40),
  OperateNos INT NOT NULL DEFAULT 0,
  InstAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  PartyMemId VARCHAR(40),
  CollectorAcId VARCHAR(40),
  CollectorSubId VARCHAR(40),
  IgnorePayD INT NOT NULL DEFAULT 0,
  ReferPartyId VARCHAR(40)
);
CREATE TABLE Loan (
  AcMastId VARCHAR(40) PRIMARY KEY,
  LnTermType INT NOT NULL DEFAULT 0,
  SancDt DATE,
  IsAgriCulture INT NOT NULL DEFAULT 0,
  IsJointAc INT NOT NULL DEFAULT 0,
  IntToPr INT NOT NULL DEFAULT 0,
  LnPurpId VARCHAR(40),
  LnPurpDesc VARCHAR(200),
  LnPriorityType INT NOT NULL DEFAULT 0,
  Dt DATE,
  BmrDt DATE,
  BmrNo VARCHAR(40),
  AcHdIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  DiscriIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  DiscrReason VARCHAR(200),
  IntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  PIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  RIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  SancAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  IsMultiRepay INT NOT NULL DEFAULT 0,
  IntType INT NOT NULL DEFAULT 0,
  SecurityType INT NOT NULL DEFAULT 0,
  LoanType INT NOT NULL DEFAULT 0,
  TotBags INT NOT NULL DEFAULT 0,
  DPNNo VARCHAR(40),
  LnSourceId VARCHAR(40),
  NpALnCode VARCHAR(20),
  NpaExRisId VARCHAR(40),
  NpaExAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  PayDmdInt DECIMAL(15,2) NOT NULL DEFAULT 0,
  PayDmdPR DECIMAL(15,2) NOT NULL DEFAULT 0
);
CREATE TABLE AcNote (AcMastId VARCHAR(40) PRIMARY KEY, Note TEXT);
CREATE TABLE PledgeSalary (AcMastId VARCHAR(40) PRIMARY KEY, PaySalDmdMastID VARCHAR(40));
CREATE TABLE Nominee (NomineeId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, Name VARCHAR(100), NominationDt DATE, KEY (AcMastId));
CREATE TABLE AcMem (AcMemId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, PartyMastId VARCHAR(40), KEY (AcMastId));
CREATE TABLE Surity (SurityId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, AcHeadId VARCHAR(40), AcSubId VARCHAR(40), PartyMastId VARCHAR(40), KEY (AcMastId));
CREATE TABLE PledgeLN (PledgeLNId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, LnAcHeadId VARCHAR(40), LnAcSubId VARCHAR(40), KEY (AcMastId));
CREATE TABLE PledgeGold (
  PledgeGoldId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, GoldDesc VARCHAR(200), GoldDescK VARCHAR(200),
  GrossWt DECIMAL(12,3) NOT NULL DEFAULT 0, NetWt DECIMAL(12,3) NOT NULL DEFAULT 0, PuritWt DECIMAL(12,3) NOT NULL DEFAULT 0,
  Amount DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (AcMastId)
);
CREATE TABLE PledgeDp (PledgeDPId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, DpAcHeadId VARCHAR(40), DpAcSubId VARCHAR(40), Remark VARCHAR(200), ReleaseDt DATE, KEY (AcMastId));
CREATE TABLE PledgeOthr (PledgeOthrId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, PledgeType INT NOT NULL DEFAULT 0, KEY (AcMastId));
CREATE TABLE PledgeVl (PledgeVlId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, VehicleNo VARCHAR(40), KEY (AcMastId));
CREATE TABLE PledgePL (PledgePLId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, ItMastId VARCHAR(40), ConsABillMID VARCHAR(40), KEY (AcMastId));
CREATE TABLE PledgeLand (PledgeLandId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, PartyMastId VARCHAR(40), SarveNo VARCHAR(40), KEY (AcMastId));
CREATE TABLE PledgeCrop (PledgeCropId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, LnUsedMastID VARCHAR(40), KEY (AcMastId));
CREATE TABLE DispMast (DispMastId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, Dt DATE, Amount DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (AcMastId));
CREATE TABLE DrawCCLDet (DrawCCLDetId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, EffectDt DATE, Amount DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (AcMastId));
CREATE TABLE LimitCCLDet (
  LimitCCLDetId VARCHAR(40) PRIMARY KEY, AcMastId VARCHAR(40) NOT NULL, EffectDt DATE, Amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  DueDt DATE, IntwlPrd INT NOT NULL DEFAULT 0, IntwlPrdtype INT, KEY (AcMastId)
);
-- Repayment schedules: the pay demand section creates RPayMast (here too when it is absent); the
-- master keeps an account's single repayment in the row whose FactAcmastId is the account.
CREATE TABLE IF NOT EXISTS RPayMast (
  RPayMastId VARCHAR(40) PRIMARY KEY, AcParentId VARCHAR(40), AcMastId VARCHAR(40), Dt DATE,
  RPayAmt DECIMAL(15,2) NOT NULL DEFAULT 0, FirstDt DATE
);
ALTER TABLE RPayMast ADD COLUMN IF NOT EXISTS IntwlPrd INT NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS IntwlPrdtype INT,
  ADD COLUMN IF NOT EXISTS FactAcmastId VARCHAR(40);
-- The instalments of a schedule (RepayMast.getRepayAmount sums them).
CREATE TABLE RPayDet (
  RPayDetId VARCHAR(40) PRIMARY KEY, RPayMastId VARCHAR(40) NOT NULL, Dt DATE, Amount DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (RPayMastId)
);
CREATE TABLE PartyPhoto (PartyMastId VARCHAR(40) PRIMARY KEY, Photo LONGBLOB, Sign LONGBLOB);
-- Loan and borrowing accounts with their head, customer and sanction.
CREATE VIEW LoanViewAll AS
  SELECT a.AcMastId, a.AcParentId, h.AcSuperId, h.AcActId, h.Name AS AcParentName, a.Account, a.Pfix, a.VcNo, a.Sfix,
    COALESCE(p.Name, a.Name) AS Name, a.PartyMastId, p.MemId, a.LocId, a.SecId, a.AcOpenDt, a.IsClosed, a.T, a.RefAcMastId,
    l.SancDt, l.SancAmt, l.IntRate, l.PIntRate, l.IntType, l.IsMultiRepay, l.SecurityType, l.LoanType
  FROM AcMast a JOIN AcMast h ON h.AcMastId = a.AcParentId JOIN Loan l ON l.AcMastId = a.AcMastId
    LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId
  WHERE a.Type = 3;

-- Miscellaneous loan reports and the address reports
-- The postings of sub-accounts (AcMastId the head, AcSubId the account), which the report forms'
-- date conditions name (AcSubSum.Dt); a balance is SUM(Cr - Dr).
CREATE VIEW IF NOT EXISTS AcSubSum AS
  SELECT LedgerId, BillMastId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr FROM Ledger WHERE AcSubId IS NOT NULL;

-- Repayment schedule and re-schedule: the schedule's terms on RPayMast (Mid the menu
-- item it was entered under, the loan master's own row counting as one of #BLNRPAYMAST; RpayType
-- 0 principal only, 1 EMI, 2 flat; R 1 while it waits for approval) and the instalments' interest
-- and EMI on RPayDet.
ALTER TABLE RPayMast ADD COLUMN IF NOT EXISTS SecId VARCHAR(20), ADD COLUMN IF NOT EXISTS Mid VARCHAR(40) DEFAULT '#BLNRPAYMAST',
  ADD COLUMN IF NOT EXISTS EndDt DATE, ADD COLUMN IF NOT EXISTS IntFromDt DATE, ADD COLUMN IF NOT EXISTS IntToDt DATE,
  ADD COLUMN IF NOT EXISTS IsRenewal INT NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS IsReSheduleEOM INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS LnAddsancMId VARCHAR(40), ADD COLUMN IF NOT EXISTS RpayType INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS FirstAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS IntwlAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS NoOfInstment INT NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS IntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS CalcEmiAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS EmiAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS IntAmount DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS RHLPrdM INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS UN VARCHAR(40), ADD COLUMN IF NOT EXISTS R INT NOT NULL DEFAULT 0;
ALTER TABLE RPayDet ADD COLUMN IF NOT EXISTS IntAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS EmiAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS IsReShedule INT NOT NULL DEFAULT 0;

-- Loan transaction reports
-- AcSubSum as the transaction reports' conditions name it: the postings with their head also as
-- AcHeadId and the account's sanction (SancAmt, 0 when it has none). The reports' LedgBalance is
-- each account's balance up to the report's date, taken in the query (it depends on the date).
CREATE OR REPLACE VIEW AcSubSum AS
  SELECT g.LedgerId, g.BillMastId, g.Dt, g.LocId, g.SecId, g.AcMastId, g.AcSubId, g.Dr, g.Cr, g.AcMastId AS AcHeadId,
    COALESCE(l.SancAmt, 0) AS SancAmt
  FROM Ledger g LEFT JOIN Loan l ON l.AcMastId = g.AcSubId WHERE g.AcSubId IS NOT NULL;

-- Securities and details of a loan account: what the dialogs of the loan account master
-- keep beyond the columns their tables were created with; the bills of goods bought by customers (a
-- product loan may pledge them); the pledged deposits with their holders and collectors.
ALTER TABLE Nominee ADD COLUMN Relation VARCHAR(40), ADD COLUMN Age INT NOT NULL DEFAULT 0, ADD COLUMN Address VARCHAR(200);
ALTER TABLE PledgeGold ADD COLUMN Nos INT NOT NULL DEFAULT 0;
ALTER TABLE PledgeOthr ADD COLUMN CertNo VARCHAR(40), ADD COLUMN IssueDt DATE, ADD COLUMN MatDt DATE, ADD COLUMN Amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN IntRate DECIMAL(7,3) NOT NULL DEFAULT 0, ADD COLUMN MatAmount DECIMAL(15,2) NOT NULL DEFAULT 0;
ALTER TABLE PledgeVl ADD COLUMN Make VARCHAR(60), ADD COLUMN ChassisNo VARCHAR(40), ADD COLUMN EngineNo VARCHAR(40), ADD COLUMN Amount DECIMAL(15,2) NOT NULL DEFAULT 0;
ALTER TABLE PledgePL ADD COLUMN Qty DECIMAL(12,3) NOT NULL DEFAULT 0, ADD COLUMN Amount DECIMAL(15,2) NOT NULL DEFAULT 0;
ALTER TABLE PledgeLand ADD COLUMN Village VARCHAR(60), ADD COLUMN Area DECIMAL(12,3) NOT NULL DEFAULT 0, ADD COLUMN Amount DECIMAL(15,2) NOT NULL DEFAULT 0;
ALTER TABLE PledgeSalary ADD COLUMN EmpNo VARCHAR(40);
ALTER TABLE PledgeCrop ADD COLUMN Area DECIMAL(12,3) NOT NULL DEFAULT 0, ADD COLUMN Amount DECIMAL(15,2) NOT NULL DEFAULT 0;
CREATE TABLE ConsABillM (
  ConsABillMId VARCHAR(40) PRIMARY KEY, PartyMastId VARCHAR(40), BillNo VARCHAR(40), Dt DATE, Amount DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (PartyMastId)
);
-- Each pledged deposit with its loan's head, the deposit's number and holder, and its collector.
CREATE VIEW PledgeDpAll AS
  SELECT d.PledgeDPId, d.AcMastId, l.AcParentId, d.DpAcHeadId, d.DpAcSubId, s.Account, s.Name, d.Remark, d.ReleaseDt,
    x.CollectorAcId, x.CollectorSubId
  FROM PledgeDp d JOIN AcMast l ON l.AcMastId = d.AcMastId LEFT JOIN AcSub s ON s.AcMastId = d.DpAcSubId
    LEFT JOIN AcExtra x ON x.AcMastId = d.DpAcSubId;

-- Stock verification: a verification of the items pledged under a loan head (totals of
-- the verified items, Mid the menu item, R 1 while it waits for approval) and the items found
-- (IsVerified 1), linked by LnVerifyMastId. The stock on a date is taken in the query
-- (PledgeGoldBL.getGoldStockList) with each account's balance up to that date as LedgBalance.
ALTER TABLE LnVerifyMast ADD COLUMN TotGWt DECIMAL(12,3), ADD COLUMN TotNWt DECIMAL(12,3), ADD COLUMN TotAmount DECIMAL(15,2),
  ADD COLUMN TotPuritWt DECIMAL(12,3), ADD COLUMN Mid VARCHAR(40), ADD COLUMN UN VARCHAR(40), ADD COLUMN R INT NOT NULL DEFAULT 0;
CREATE TABLE LnVerifyDet (
  LnVerifyDetId VARCHAR(40) PRIMARY KEY, LnVerifyMastId VARCHAR(40) NOT NULL, AcHeadId VARCHAR(40), AcMastId VARCHAR(40),
  IsVerified INT NOT NULL DEFAULT 0, PledgeGoldId VARCHAR(40), KEY (LnVerifyMastId)
);

-- Loan opening balance: the voucher (Billmast: sub-type of voucher type '#30',
-- section, form type) with its account row (BillOp: rates, sanction, issues, interest and penal
-- interest due, Dr/Cr type 1 loan, 2 borrowing), its other charges (VoLoanDet, ElementId
-- '#OTHER-CH', AcMastId a '#LNRCVR' head, legal action) and loan usage (VoLnUsedDet); the tools of
-- the usage classes. The balance and the charges are posted to the Ledger under the voucher.
ALTER TABLE Billmast ADD COLUMN VcTypeId VARCHAR(40), ADD COLUMN VcTypeSubId VARCHAR(40), ADD COLUMN SecId VARCHAR(20),
  ADD COLUMN VoFormType INT NOT NULL DEFAULT 0;
ALTER TABLE BillOp ADD COLUMN IntRate DECIMAL(7,3) NOT NULL DEFAULT 0, ADD COLUMN PIntRate DECIMAL(7,3) NOT NULL DEFAULT 0,
  ADD COLUMN SancAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN IssueAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN IssueBalAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN UptoIntdt DATE, ADD COLUMN RIntAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN DrCrType INT NOT NULL DEFAULT 1, ADD COLUMN IntActuAmt DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD COLUMN PIntActuAmt DECIMAL(15,2) NOT NULL DEFAULT 0, ADD COLUMN LastTranDt DATE, ADD COLUMN EmiRunBal DECIMAL(15,2) NOT NULL DEFAULT 0,
  ADD KEY (AcSubId);
CREATE TABLE VoLoanDet (
  VoLoanDetId VARCHAR(40) PRIMARY KEY, BillMastId VARCHAR(40) NOT NULL, ElementId VARCHAR(40), AcMastId VARCHAR(40),
  Amount DECIMAL(15,2) NOT NULL DEFAULT 0, ActionCode VARCHAR(20), ActionNo VARCHAR(40), ActionDt DATE, KEY (BillMastId)
);
CREATE TABLE VoLnUsedDet (
  VoLnUsedDetId VARCHAR(40) PRIMARY KEY, BillMastId VARCHAR(40) NOT NULL, LnUsedMastID VARCHAR(40), LnToolMastID VARCHAR(40),
  LnSourceId VARCHAR(40), Dr DECIMAL(15,2) NOT NULL DEFAULT 0, Cr DECIMAL(15,2) NOT NULL DEFAULT 0, KEY (BillMastId)
);
CREATE TABLE LnToolMast (LnToolMastId VARCHAR(40) PRIMARY KEY, LnToolName VARCHAR(100), LnUsedClassCode VARCHAR(40));

-- Loan status reports

-- Loan account extras: the documents kept for accounts (ImgDocMast: the document's type
-- name and reference, the extension and time stamp of its file <ImgDocMastId>__TS__<TimeStamp>.<Ext>
-- in the local store, the head and account it belongs to, FactTbl 'A' accounts); a renewal of a cash
-- credit limit (LimitCCLMast, AcParentId the head) gives the account the limit row (LimitCCLDet) of
-- the same LimitCCLMastId.
CREATE TABLE ImgDocMast (
  ImgDocMastId VARCHAR(40) PRIMARY KEY, Name VARCHAR(100), RefNo VARCHAR(40), Ext VARCHAR(10), TimeStamp VARCHAR(20),
  AcHeadId VARCHAR(40), AcMastId VARCHAR(40), AcSubId VARCHAR(40), PartyMastId VARCHAR(40), FactTbl VARCHAR(10), LocId VARCHAR(20),
  KEY (AcHeadId, AcSubId)
);
ALTER TABLE LimitCCLMast ADD COLUMN AcParentId VARCHAR(40);
ALTER TABLE LimitCCLDet ADD COLUMN LimitCCLMastId VARCHAR(40);

-- NPA and analytical reports
-- A caste or category (Allmast) whose customers belong to a weaker section (priority lending lists).
ALTER TABLE Allmast ADD COLUMN IF NOT EXISTS IsWeaker INT NOT NULL DEFAULT 0;
