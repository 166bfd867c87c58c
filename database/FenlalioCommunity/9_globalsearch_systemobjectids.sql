-- The ids of the framework's (036) system objects that the community global search's IndexItems (022, 010's
-- IndexHelper) pages through to log them for indexing (All, NotIndexed, OnlyCount): <E>GetAll<E>Ids, rows StartIdx to
-- EndIdx of the ids, by id, with HasMoreEntities, as the generated ones of 010's entities. The entities that no table
-- held read no column but their id.
CREATE TABLE IF NOT EXISTS ApplicationUserProfile (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BalancePoint (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS CreditQueue (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BatchInputProcess (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ImpExpConfig (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

DELIMITER ;;

CREATE PROCEDURE ApplicationUserProfileGetAllApplicationUserProfileIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM ApplicationUserProfile t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE BalancePointGetAllBalancePointIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM BalancePoint t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE CreditQueueGetAllCreditQueueIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM CreditQueue t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE CompanyPlatformResourceGetAllCompanyPlatformResourceIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM CompanyPlatformResource t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE BatchInputProcessGetAllBatchInputProcessIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM BatchInputProcess t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE ImpExpConfigGetAllImpExpConfigIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM ImpExpConfig t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE ContentItemGetAllContentItemIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM ContentItem t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE MetaObjectContextGetAllMetaObjectContextIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM MetaObjectContext t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE JobReportGetAllJobReportIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM JobReport t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
