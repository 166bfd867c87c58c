-- The annual purchasing plans (082's App transactions): the columns their version lookup reads,
-- the plan's creating company, year, version number and publishing date. GetLastVersionAPP
-- (082's AnnualPurchasingPlanClone) gives the last version of a company's plan of a year. A plan's
-- relation (its categorization, 082's CreateAnnualPurchasingPlan) is stored by the conventions
-- after its plan, which it refers to by AnnualPurchasingPlanAnnualPurchasingPlanRelationId.
CREATE TABLE IF NOT EXISTS AnnualPurchasingPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  APPCreateCompanyCode VARCHAR(64),
  Year INT,
  APPVersionNumber INT,
  PublishingDate DATETIME
);

CREATE TABLE IF NOT EXISTS AnnualPurchasingPlanRelation (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  CategoryId BIGINT,
  AnnualPurchasingPlanAnnualPurchasingPlanRelationId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE AnnualPurchasingPlanRelationInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  CategoryId BIGINT, AnnualPurchasingPlanAnnualPurchasingPlanRelationId BIGINT)
BEGIN
  INSERT INTO AnnualPurchasingPlanRelation (UniqueIdentifier, CategoryId, AnnualPurchasingPlanAnnualPurchasingPlanRelationId)
  VALUES (UniqueIdentifier, CategoryId, AnnualPurchasingPlanAnnualPurchasingPlanRelationId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AnnualPurchasingPlanRelationUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  CategoryId BIGINT, AnnualPurchasingPlanAnnualPurchasingPlanRelationId BIGINT)
  UPDATE AnnualPurchasingPlanRelation SET AnnualPurchasingPlanRelation.UniqueIdentifier = UniqueIdentifier,
    AnnualPurchasingPlanRelation.CategoryId = CategoryId,
    AnnualPurchasingPlanRelation.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = AnnualPurchasingPlanAnnualPurchasingPlanRelationId,
    VersionNumber = VersionNumber + 1
  WHERE AnnualPurchasingPlanRelation.Id = Id;;

CREATE PROCEDURE AnnualPurchasingPlanRelationDelete(Id BIGINT)
  DELETE FROM AnnualPurchasingPlanRelation WHERE AnnualPurchasingPlanRelation.Id = Id;;

CREATE PROCEDURE GetLastVersionAPP(CompanyCode VARCHAR(64), Year INT)
  SELECT Id, PublishingDate, APPVersionNumber FROM AnnualPurchasingPlan
  WHERE AnnualPurchasingPlan.APPCreateCompanyCode = CompanyCode AND AnnualPurchasingPlan.Year = Year
  ORDER BY APPVersionNumber DESC
  LIMIT 1;;

DELIMITER ;
