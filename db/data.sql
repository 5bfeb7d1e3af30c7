-- LoanUI database: the rows the jobs need to start.

-- Start
INSERT INTO UserMast (UserId, Name, IsOnlyView) VALUES ('ADMIN', 'Administrator', 0);
INSERT INTO LocMast (LocId, Name, SecId, YearStartDt, BookBeginDt, IsOnline) VALUES ('L01', 'Head Office', 'S01', '2026-04-01', '2020-04-01', 1);
INSERT INTO CompanyMast (CompanyId, Name, ActivePHID, AisCustomerID, NumericFormat, NumericBALFormat, IsVaidynathaSystem)
  VALUES ('C01', 'Co-operative Bank', 'L01', '1', '#,##0.00', '#,##0.00;#,##0.00 Cr', 0);
INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, SortNo) VALUES ('#BLOAN', NULL, 'Loans', 1);
INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#BLOAN');
