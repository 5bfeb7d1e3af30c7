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
  IsOnline INT NOT NULL DEFAULT 1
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
