-- The procurement contract as 080's award reports exporter reads it (its Main turns one contract,
-- by unique identifier, into a contract detail): the contract's identity, procedure document
-- and questionnaire hash, its reply and profile instance. The table is 025's (3_tools_025.sql);
-- the columns the exporter reads are added here.
ALTER TABLE ProcurementContract
  ADD COLUMN IF NOT EXISTS PPI VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ProfileDocUniqueName VARCHAR(128),
  ADD COLUMN IF NOT EXISTS State VARCHAR(64),
  ADD COLUMN IF NOT EXISTS Reference VARCHAR(128),
  ADD COLUMN IF NOT EXISTS Description VARCHAR(512),
  ADD COLUMN IF NOT EXISTS RequestUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ReplyUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS BuyerCompanyCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS QuestionnaireHTMLHash VARCHAR(128),
  ADD COLUMN IF NOT EXISTS SupplierId BIGINT,
  ADD COLUMN IF NOT EXISTS FinancialSettingsId BIGINT;

DELIMITER ;;

-- ProcurementContractGetByUniqueIdentifier: the contract with this unique identifier (none when
-- there is no such contract).
CREATE PROCEDURE ProcurementContractGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT pc.Id, pc.UniqueIdentifier, pc.ContractValue, pc.PPI, pc.ProfileDocUniqueName, pc.State,
    pc.Reference, pc.Description, pc.RequestUniqueIdentifier, pc.ReplyUniqueIdentifier,
    pc.BuyerCompanyCode, pc.QuestionnaireHTMLHash, pc.SupplierId, pc.FinancialSettingsId, pc.PersistOrder
  FROM ProcurementContract pc WHERE pc.UniqueIdentifier = UniqueIdentifier;;

DELIMITER ;

-- The procedure profile catalog's configuration (its metamodel as XML), which 080's contract
-- detail creation reads through the contract's profile instance. The table is 1_tables.sql's.
ALTER TABLE ProcedureProfileCatalog
  ADD COLUMN IF NOT EXISTS MetaModelXml LONGTEXT;

DELIMITER ;;

-- ProcedureProfileInstanceGetByUniqueIdentifier: the profile instance with this unique identifier
-- (its PPI; none when there is no such instance). The table is 5_tools_082.sql's.
CREATE PROCEDURE ProcedureProfileInstanceGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT p.* FROM ProcedureProfileInstance p WHERE p.UniqueIdentifier = UniqueIdentifier;;

-- ProcedureProfileCatalogGetByUniqueNameAndVersion: the catalog of this profile and version (none
-- when there is no such version).
CREATE PROCEDURE ProcedureProfileCatalogGetByUniqueNameAndVersion(UniqueName VARCHAR(256), CatalogVersion INT)
  SELECT c.* FROM ProcedureProfileCatalog c WHERE c.UniqueName = UniqueName AND c.CatalogVersion = CatalogVersion;;

DELIMITER ;

-- The reply analyses (ReplyAnalysis): the contract detail takes its reply reference from the one of
-- the contract's reply.
CREATE TABLE IF NOT EXISTS ReplyAnalysis (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  Reference VARCHAR(128)
);

-- The procedures' parties (Party): the contract's supplier, by id.
CREATE TABLE IF NOT EXISTS Party (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  CompanyCode VARCHAR(64),
  Name VARCHAR(256)
);

DELIMITER ;;

-- ReplyAnalysisGetByUniqueIdentifier: the reply analysis with this unique identifier (none when
-- there is no such analysis).
CREATE PROCEDURE ReplyAnalysisGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT r.* FROM ReplyAnalysis r WHERE r.UniqueIdentifier = UniqueIdentifier;;

-- PartyGetByIdWithoutAuditFields: the party with this id (none when there is no such party).
CREATE PROCEDURE PartyGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.* FROM Party p WHERE p.Id = Id;;

DELIMITER ;

-- The procurement contract modifications (ProcurementContractModification): the contract detail
-- copies the contract's versions that are not finished or approved by the supplier.
CREATE TABLE IF NOT EXISTS ProcurementContractModification (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64),
  State VARCHAR(64)
);

-- The contract's user approvals (ContractUserApproval): the supplier's and buyer's users who
-- approve the contract, which the contract detail's approval settings take.
CREATE TABLE IF NOT EXISTS ContractUserApproval (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcurementContractUniqueIdentifier VARCHAR(64),
  SupplierUserCode VARCHAR(64),
  BuyerUserCode VARCHAR(64)
);

DELIMITER ;;

-- ProcurementContractModificationGetByContractUniqueIdentifier: the contract's modifications,
-- oldest first.
CREATE PROCEDURE ProcurementContractModificationGetByContractUniqueIdentifier(ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT m.* FROM ProcurementContractModification m
  WHERE m.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier ORDER BY m.Id;;

-- ContractUserApprovalGetByProcurementContractUniqueIdentifier: the contract's user approval (none
-- when it has none).
CREATE PROCEDURE ContractUserApprovalGetByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT a.* FROM ContractUserApproval a
  WHERE a.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier ORDER BY a.Id LIMIT 1;;

DELIMITER ;

-- The contracts' financial settings (FinancialSettings), which the contract detail copies.
CREATE TABLE IF NOT EXISTS FinancialSettings (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY
);

DELIMITER ;;

-- FinancialSettingsGetByIdWithoutAuditFields: the financial settings with this id (none when there
-- are no such settings).
CREATE PROCEDURE FinancialSettingsGetByIdWithoutAuditFields(Id BIGINT)
  SELECT f.* FROM FinancialSettings f WHERE f.Id = Id;;

DELIMITER ;

-- The financial settings' warranty documents (WarrantyDocument) and amortization plan lines
-- (AmortizationPlan), which the contract detail copies with its financial settings.
CREATE TABLE IF NOT EXISTS WarrantyDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FinancialSettingsWarrantyDocumentsId BIGINT
);

CREATE TABLE IF NOT EXISTS AmortizationPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FinancialSettingsAmortizationPlanId BIGINT
);

DELIMITER ;;

-- WarrantyDocumentByFinancialSettings: the warranty documents of the financial settings @Id.
CREATE PROCEDURE WarrantyDocumentByFinancialSettings(Id BIGINT)
  SELECT w.* FROM WarrantyDocument w WHERE w.FinancialSettingsWarrantyDocumentsId = Id ORDER BY w.Id;;

-- AmortizationPlanByFinancialSettings: the amortization plan lines of the financial settings @Id.
CREATE PROCEDURE AmortizationPlanByFinancialSettings(Id BIGINT)
  SELECT a.* FROM AmortizationPlan a WHERE a.FinancialSettingsAmortizationPlanId = Id ORDER BY a.Id;;

DELIMITER ;

DELIMITER ;;

-- ProcedureReplyGetByUniqueIdentifier: the reply with this unique identifier (none when there is no
-- such reply); the contract detail keeps the first envelope of the contract's reply. The table is
-- 7_tendering_082.sql's.
CREATE PROCEDURE ProcedureReplyGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT r.* FROM ProcedureReply r WHERE r.UniqueIdentifier = UniqueIdentifier;;

DELIMITER ;
