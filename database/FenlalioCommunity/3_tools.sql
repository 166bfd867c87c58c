-- The tables and procedures of the database tools (034, 056, 064 and the documents extraction of
-- 083/065), as they read and write them.
CREATE TABLE CompanyTypeWantToDO (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  WantToDO INT,
  ActivationState INT,
  PersistOrder INT
);

CREATE TABLE CompanyTypeScope (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Scope INT,
  ActivationState INT,
  PersistOrder INT
);

-- The awards' details and their preliminary and final reports (064 moves the report ids of the
-- details into reports, each with its documents).
CREATE TABLE AwardDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  AwardUniqueIdentifier VARCHAR(64),
  RequestUniqueIdentifier VARCHAR(64),
  AwardReference VARCHAR(256),
  AcceptanceDate DATETIME,
  AwardTotalPrice DECIMAL(19,4),
  PreliminaryReport BIGINT,
  PreliminaryReportSentDate DATETIME,
  FinalReport BIGINT,
  FinalReportSentDate DATETIME,
  FinalReportSentUserCode VARCHAR(64),
  AwardState INT,
  PersistOrder INT
);

CREATE TABLE AwardReportDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ReportUniqueIdentifier VARCHAR(64),
  ReportID BIGINT,
  ReportSentDate DATETIME,
  ReportSentUserCode VARCHAR(64),
  ReportDetailType INT,
  AwardDetailAwardReportDetails BIGINT,
  PersistOrder INT
);

CREATE TABLE AwardReportDocumentDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ReportDocID BIGINT,
  Name VARCHAR(512),
  AwardReportDetailDocumentIDs BIGINT,
  PersistOrder INT
);

-- The signatures of documents, with the date they were stored.
CREATE TABLE Signature (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FileId VARCHAR(256),
  Name VARCHAR(512),
  UniqueIdentifier VARCHAR(64),
  DocumentSignaturesId BIGINT,
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER ;;

CREATE PROCEDURE CompanyTypeWantToDOGetAllWithoutAuditFields()
  SELECT Id, WantToDO, ActivationState, PersistOrder FROM CompanyTypeWantToDO ORDER BY Id;;

CREATE PROCEDURE CompanyTypeWantToDOInsert(WantToDO INT, ActivationState INT, PersistOrder INT)
BEGIN
  INSERT INTO CompanyTypeWantToDO (WantToDO, ActivationState, PersistOrder) VALUES (WantToDO, ActivationState, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE CompanyTypeScopeGetAllWithoutAuditFields()
  SELECT Id, Scope, ActivationState, PersistOrder FROM CompanyTypeScope ORDER BY Id;;

CREATE PROCEDURE CompanyTypeScopeInsert(Scope INT, ActivationState INT, PersistOrder INT)
BEGIN
  INSERT INTO CompanyTypeScope (Scope, ActivationState, PersistOrder) VALUES (Scope, ActivationState, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- A company's id by its code (no row for an unknown code).
CREATE PROCEDURE CompanyGetCompanyIdByCode(Code VARCHAR(64))
  SELECT c.Id AS CompanyId FROM Company c WHERE c.Code = Code;;

-- Rows StartIdx to EndIdx (the end left out, as the next page starts there) of the award details, in the order of
-- OrderParam (IdASC 0, IdDESC 1; Ascending 2 and Descending 3 name no column), else by id.
CREATE PROCEDURE AwardDetailGetAwardDetailsSearchForMigrationWithoutAuditFields(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT a.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 1 THEN a.Id END DESC, a.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities FROM AwardDetail a) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE AwardDetailUpdate(Id BIGINT, AwardUniqueIdentifier VARCHAR(64), RequestUniqueIdentifier VARCHAR(64),
  AwardReference VARCHAR(256), AcceptanceDate DATETIME, AwardTotalPrice DECIMAL(19,4), PreliminaryReport BIGINT,
  PreliminaryReportSentDate DATETIME, FinalReport BIGINT, FinalReportSentDate DATETIME, FinalReportSentUserCode VARCHAR(64),
  AwardState INT, PersistOrder INT)
  UPDATE AwardDetail a SET a.AwardUniqueIdentifier = AwardUniqueIdentifier, a.RequestUniqueIdentifier = RequestUniqueIdentifier,
    a.AwardReference = AwardReference, a.AcceptanceDate = AcceptanceDate, a.AwardTotalPrice = AwardTotalPrice,
    a.PreliminaryReport = PreliminaryReport, a.PreliminaryReportSentDate = PreliminaryReportSentDate, a.FinalReport = FinalReport,
    a.FinalReportSentDate = FinalReportSentDate, a.FinalReportSentUserCode = FinalReportSentUserCode, a.AwardState = AwardState,
    a.PersistOrder = PersistOrder
  WHERE a.Id = Id;;

-- (AwardReportDetailByAwardDetailAwardReportDetailsWithoutAuditFields, shortened to MariaDB's 64 characters)
CREATE PROCEDURE AwardReportDetailByAwardDetailAwardReportDetailsWithout_fe69915d(AwardDetailId BIGINT)
  SELECT r.* FROM AwardReportDetail r WHERE r.AwardDetailAwardReportDetails = AwardDetailId ORDER BY r.PersistOrder, r.Id;;

CREATE PROCEDURE AwardReportDetailInsert(ReportUniqueIdentifier VARCHAR(64), ReportID BIGINT, ReportSentDate DATETIME,
  ReportSentUserCode VARCHAR(64), ReportDetailType INT, AwardDetailAwardReportDetails BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO AwardReportDetail (ReportUniqueIdentifier, ReportID, ReportSentDate, ReportSentUserCode, ReportDetailType, AwardDetailAwardReportDetails, PersistOrder)
  VALUES (ReportUniqueIdentifier, ReportID, ReportSentDate, ReportSentUserCode, ReportDetailType, AwardDetailAwardReportDetails, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AwardReportDetailUpdate(Id BIGINT, ReportUniqueIdentifier VARCHAR(64), ReportID BIGINT, ReportSentDate DATETIME,
  ReportSentUserCode VARCHAR(64), ReportDetailType INT, AwardDetailAwardReportDetails BIGINT, PersistOrder INT)
  UPDATE AwardReportDetail r SET r.ReportUniqueIdentifier = ReportUniqueIdentifier, r.ReportID = ReportID, r.ReportSentDate = ReportSentDate,
    r.ReportSentUserCode = ReportSentUserCode, r.ReportDetailType = ReportDetailType,
    r.AwardDetailAwardReportDetails = AwardDetailAwardReportDetails, r.PersistOrder = PersistOrder
  WHERE r.Id = Id;;

CREATE PROCEDURE AwardReportDocumentDetailInsert(ReportDocID BIGINT, Name VARCHAR(512), AwardReportDetailDocumentIDs BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO AwardReportDocumentDetail (ReportDocID, Name, AwardReportDetailDocumentIDs, PersistOrder)
  VALUES (ReportDocID, Name, AwardReportDetailDocumentIDs, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Rows StartIdx to EndIdx (the end left out) by name of the documents (with their file's archive id
-- and name, and whether they are signed), the files and the signatures (these with their date).
CREATE PROCEDURE DocumentDocumentSearchForMigration(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (
    SELECT d.*, f.FileId, f.Name, EXISTS (SELECT 1 FROM Signature s WHERE s.DocumentSignaturesId = d.Id) AS IsSigned,
      ROW_NUMBER() OVER (ORDER BY f.Name, d.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM Document d LEFT JOIN File f ON f.Id = d.FileRefId) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE FileFileSearchForMigration(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT f.*, ROW_NUMBER() OVER (ORDER BY f.Name, f.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities FROM File f) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE SignatureSignatureSearchForMigration(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT s.*, ROW_NUMBER() OVER (ORDER BY s.Name, s.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities FROM Signature s) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

-- A document by its id (with its file record's archive id and name), the documents on a file record.
CREATE PROCEDURE DocumentGetByIdWithoutAuditFields(Id BIGINT)
  SELECT d.*, f.FileId, f.Name FROM Document d LEFT JOIN File f ON f.Id = d.FileRefId WHERE d.Id = Id;;

CREATE PROCEDURE DocumentGetByFileRefId(FileRefId BIGINT)
  SELECT d.* FROM Document d WHERE d.FileRefId = FileRefId ORDER BY d.Id;;

DELIMITER ;
