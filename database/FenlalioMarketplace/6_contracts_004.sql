-- Run after the tables of 5_tools_082.sql. The sales contract's links to the buyer's procurement contract and to
-- the award it comes from, and the procedure reference kept on the contract notice references (004's CancelWarranty
-- reads them).
ALTER TABLE SalesContract
  ADD COLUMN IF NOT EXISTS ProcurementContractUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS AwardUniqueIdentifier VARCHAR(64);

ALTER TABLE ContractNoticeRef
  ADD COLUMN IF NOT EXISTS RequestReference VARCHAR(128);

DELIMITER ;;

-- The procedure reference of the contract notice of one procedure request (none when it has no notice).
CREATE PROCEDURE GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT c.RequestReference FROM ContractNoticeRef c
  WHERE c.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY c.Id LIMIT 1;;

DELIMITER ;

-- The procurement contract's send date (004's SendAwardContractsToSuppliers skips the contracts already sent) and
-- the payments of the contract invoices (004's CancelContractInvoice: an invoice whose payment another invoice of
-- the contract follows up, as its original payment, cannot be cancelled).
ALTER TABLE ProcurementContract
  ADD COLUMN IF NOT EXISTS SendToSupplierDate DATETIME;

ALTER TABLE ContractInvoice
  ADD COLUMN IF NOT EXISTS PaymentId INT,
  ADD COLUMN IF NOT EXISTS OriginalPaymentId INT;

DELIMITER ;;

-- ContractInvoiceGetCanCancelContractInvoice: the invoices of one contract issued for this payment as their
-- original payment (none when the invoice of the payment can be cancelled).
CREATE PROCEDURE ContractInvoiceGetCanCancelContractInvoice(ContractUniqueIdentifier VARCHAR(64), PaymentId INT)
  SELECT ci.Id, ci.UniqueIdentifier, ci.State, ci.NetValue, ci.ContractUniqueIdentifer, ci.PaymentId,
    ci.OriginalPaymentId, ci.PersistOrder
  FROM ContractInvoice ci
  WHERE ci.ContractUniqueIdentifer = ContractUniqueIdentifier AND ci.OriginalPaymentId = PaymentId
  ORDER BY ci.Id;;

DELIMITER ;

-- The supplier's reply a sales contract comes from and whether it was a counter proposal (004's RejectSalesContract
-- warns the buyer when a submitted proposal's contract is rejected). The contract's lots (LotBySalesContract) wait
-- for a lot table.
ALTER TABLE SalesContract
  ADD COLUMN IF NOT EXISTS ReplyUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS IsCounterProposal BIT;

-- The financial documents and dossiers of the buyers' guaranting contracts, stored by the conventions (004's
-- FinancialDocumentReject and FinancialDossierCancel set the state of several at once; InitFinancialDocumentEditModel
-- reads one with its companies and dossier). FinancialDossierSearch waits for the dossier's buyer and supplier.
CREATE TABLE IF NOT EXISTS FinancialDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  State INT,
  Type INT,
  Name VARCHAR(256),
  Amount DECIMAL(19,4),
  FinancialDossierFinancialDocumentsId BIGINT,
  BuyerCompanyId BIGINT,
  SupplierCompanyId BIGINT
);

CREATE TABLE IF NOT EXISTS FinancialDossier (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ContractValue DECIMAL(19,4),
  ActivationState INT,
  WaitingFirstActivation BIT NOT NULL DEFAULT 0,
  ProcurementContractUniqueIdentifier VARCHAR(64),
  AwardUniqueIdentifier VARCHAR(64),
  ContractStartDate DATETIME,
  ContractEndDate DATETIME,
  ContractValueCurrencyCode VARCHAR(16),
  EstimatedInvoiceConfirmationDays INT,
  BuyerPartyId BIGINT,
  BuyerPartyUniqueIdentifier VARCHAR(64),
  BuyerPartyName VARCHAR(256),
  SupplierPartyId BIGINT,
  SupplierPartyUniqueIdentifier VARCHAR(64),
  SupplierPartyName VARCHAR(256),
  ValueAddedTax DECIMAL(19,4),
  ReservedPlafondModifier DECIMAL(19,4),
  Conditions INT,
  State INT
);

DELIMITER ;;

CREATE PROCEDURE FinancialDocumentGetByIdWithoutAuditFields(Id BIGINT)
  SELECT d.Id, d.VersionNumber, d.UniqueIdentifier, d.State, d.Type, d.Name, d.Amount, d.FinancialDossierFinancialDocumentsId,
    d.BuyerCompanyId, d.SupplierCompanyId
  FROM FinancialDocument d WHERE d.Id = Id;;

CREATE PROCEDURE FinancialDocumentGetById(Id BIGINT)
  SELECT d.Id, d.VersionNumber, d.UniqueIdentifier, d.State, d.Type, d.Name, d.Amount, d.FinancialDossierFinancialDocumentsId,
    d.BuyerCompanyId, d.SupplierCompanyId
  FROM FinancialDocument d WHERE d.Id = Id;;

CREATE PROCEDURE FinancialDocumentInsert(State INT, Type INT, Name VARCHAR(256), Amount DECIMAL(19,4),
  FinancialDossierFinancialDocumentsId BIGINT, BuyerCompanyId BIGINT, SupplierCompanyId BIGINT, UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO FinancialDocument (State, Type, Name, Amount, FinancialDossierFinancialDocumentsId, BuyerCompanyId,
    SupplierCompanyId, UniqueIdentifier)
  VALUES (State, Type, Name, Amount, FinancialDossierFinancialDocumentsId, BuyerCompanyId, SupplierCompanyId, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE FinancialDocumentUpdate(Id BIGINT, State INT, Type INT, Name VARCHAR(256), Amount DECIMAL(19,4),
  FinancialDossierFinancialDocumentsId BIGINT, BuyerCompanyId BIGINT, SupplierCompanyId BIGINT, UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE FinancialDocument SET FinancialDocument.State = State, FinancialDocument.Type = Type, FinancialDocument.Name = Name,
    FinancialDocument.Amount = Amount,
    FinancialDocument.FinancialDossierFinancialDocumentsId = FinancialDossierFinancialDocumentsId,
    FinancialDocument.BuyerCompanyId = BuyerCompanyId, FinancialDocument.SupplierCompanyId = SupplierCompanyId,
    FinancialDocument.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE FinancialDocument.Id = Id;;

-- FinancialDocumentBulkUpdateState: the documents whose ids are in FinancialDocumentIds (comma separated) to State.
CREATE PROCEDURE FinancialDocumentBulkUpdateState(FinancialDocumentIds TEXT, State INT)
  UPDATE FinancialDocument SET FinancialDocument.State = State, VersionNumber = VersionNumber + 1
  WHERE FIND_IN_SET(FinancialDocument.Id, FinancialDocumentIds) > 0;;

CREATE PROCEDURE FinancialDossierGetByIdWithoutAuditFields(Id BIGINT)
  SELECT f.Id, f.VersionNumber, f.UniqueIdentifier, f.ContractValue, f.ActivationState, f.WaitingFirstActivation,
    f.ProcurementContractUniqueIdentifier, f.AwardUniqueIdentifier, f.ContractStartDate, f.ContractEndDate,
    f.ContractValueCurrencyCode, f.EstimatedInvoiceConfirmationDays, f.BuyerPartyId, f.BuyerPartyUniqueIdentifier,
    f.BuyerPartyName, f.SupplierPartyId, f.SupplierPartyUniqueIdentifier, f.SupplierPartyName, f.ValueAddedTax,
    f.ReservedPlafondModifier, f.Conditions, f.State
  FROM FinancialDossier f WHERE f.Id = Id;;

CREATE PROCEDURE FinancialDossierInsert(ContractValue DECIMAL(19,4), ActivationState INT, WaitingFirstActivation BIT,
  ProcurementContractUniqueIdentifier VARCHAR(64), AwardUniqueIdentifier VARCHAR(64), ContractStartDate DATETIME,
  ContractEndDate DATETIME, ContractValueCurrencyCode VARCHAR(16), EstimatedInvoiceConfirmationDays INT, BuyerPartyId BIGINT,
  BuyerPartyUniqueIdentifier VARCHAR(64), BuyerPartyName VARCHAR(256), SupplierPartyId BIGINT,
  SupplierPartyUniqueIdentifier VARCHAR(64), SupplierPartyName VARCHAR(256), ValueAddedTax DECIMAL(19,4),
  ReservedPlafondModifier DECIMAL(19,4), Conditions INT, State INT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36),
  PersistOrder INT)
BEGIN
  INSERT INTO FinancialDossier (ContractValue, ActivationState, WaitingFirstActivation, ProcurementContractUniqueIdentifier,
    AwardUniqueIdentifier, ContractStartDate, ContractEndDate, ContractValueCurrencyCode, EstimatedInvoiceConfirmationDays,
    BuyerPartyId, BuyerPartyUniqueIdentifier, BuyerPartyName, SupplierPartyId, SupplierPartyUniqueIdentifier, SupplierPartyName,
    ValueAddedTax, ReservedPlafondModifier, Conditions, State, UniqueIdentifier)
  VALUES (ContractValue, ActivationState, WaitingFirstActivation, ProcurementContractUniqueIdentifier, AwardUniqueIdentifier,
    ContractStartDate, ContractEndDate, ContractValueCurrencyCode, EstimatedInvoiceConfirmationDays, BuyerPartyId,
    BuyerPartyUniqueIdentifier, BuyerPartyName, SupplierPartyId, SupplierPartyUniqueIdentifier, SupplierPartyName,
    ValueAddedTax, ReservedPlafondModifier, Conditions, State, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE FinancialDossierUpdate(Id BIGINT, ContractValue DECIMAL(19,4), ActivationState INT,
  WaitingFirstActivation BIT, ProcurementContractUniqueIdentifier VARCHAR(64), AwardUniqueIdentifier VARCHAR(64),
  ContractStartDate DATETIME, ContractEndDate DATETIME, ContractValueCurrencyCode VARCHAR(16),
  EstimatedInvoiceConfirmationDays INT, BuyerPartyId BIGINT, BuyerPartyUniqueIdentifier VARCHAR(64),
  BuyerPartyName VARCHAR(256), SupplierPartyId BIGINT, SupplierPartyUniqueIdentifier VARCHAR(64),
  SupplierPartyName VARCHAR(256), ValueAddedTax DECIMAL(19,4), ReservedPlafondModifier DECIMAL(19,4), Conditions INT,
  State INT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE FinancialDossier SET FinancialDossier.ContractValue = ContractValue,
    FinancialDossier.ActivationState = ActivationState, FinancialDossier.WaitingFirstActivation = WaitingFirstActivation,
    FinancialDossier.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier,
    FinancialDossier.AwardUniqueIdentifier = AwardUniqueIdentifier, FinancialDossier.ContractStartDate = ContractStartDate,
    FinancialDossier.ContractEndDate = ContractEndDate, FinancialDossier.ContractValueCurrencyCode = ContractValueCurrencyCode,
    FinancialDossier.EstimatedInvoiceConfirmationDays = EstimatedInvoiceConfirmationDays,
    FinancialDossier.BuyerPartyId = BuyerPartyId, FinancialDossier.BuyerPartyUniqueIdentifier = BuyerPartyUniqueIdentifier,
    FinancialDossier.BuyerPartyName = BuyerPartyName, FinancialDossier.SupplierPartyId = SupplierPartyId,
    FinancialDossier.SupplierPartyUniqueIdentifier = SupplierPartyUniqueIdentifier,
    FinancialDossier.SupplierPartyName = SupplierPartyName, FinancialDossier.ValueAddedTax = ValueAddedTax,
    FinancialDossier.ReservedPlafondModifier = ReservedPlafondModifier, FinancialDossier.Conditions = Conditions,
    FinancialDossier.State = State, FinancialDossier.UniqueIdentifier = UniqueIdentifier,
    VersionNumber = VersionNumber + 1
  WHERE FinancialDossier.Id = Id;;

-- FinancialDocumentByFinancialDossierFinancialDocuments: the financial documents kept in one dossier.
CREATE PROCEDURE FinancialDocumentByFinancialDossierFinancialDocuments(Id BIGINT)
  SELECT d.Id, d.VersionNumber, d.UniqueIdentifier, d.State, d.Type, d.Name, d.Amount, d.FinancialDossierFinancialDocumentsId,
    d.BuyerCompanyId, d.SupplierCompanyId
  FROM FinancialDocument d WHERE d.FinancialDossierFinancialDocumentsId = Id ORDER BY d.Id;;

-- FinancialDossierBulkUpdateState: the dossiers whose ids are in FinancialDossierIds (comma separated) to State.
CREATE PROCEDURE FinancialDossierBulkUpdateState(FinancialDossierIds TEXT, State INT)
  UPDATE FinancialDossier SET FinancialDossier.State = State, VersionNumber = VersionNumber + 1
  WHERE FIND_IN_SET(FinancialDossier.Id, FinancialDossierIds) > 0;;

DELIMITER ;

-- The buyers' guaranting contracts (OwnerId: the buyer's CompanyRef id) and their balances, stored by the
-- conventions (004's InitBuyerGuarantingContractBalanceModel reads the login company's contract and balance).
CREATE TABLE IF NOT EXISTS BuyerGuarantingContract (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PlafondTotal DECIMAL(19,4),
  PlafondCurrencyCode VARCHAR(16),
  OwnerId BIGINT,
  State INT,
  FinancialEntityId BIGINT NOT NULL DEFAULT 0,
  InvoiceConfirmationPeriodInDays INT
);

CREATE TABLE IF NOT EXISTS GuarantingBalance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ReservedPlafondAmount DECIMAL(19,4),
  UsedReserveAmout DECIMAL(19,4),
  ExtraConsumedAmount DECIMAL(19,4),
  BuyerGuarantingContractBalanceId BIGINT,
  FinancialDossierBalanceId BIGINT
);

DELIMITER ;;

-- CompanyRefGetIdByCodes: the ids of the companies with these codes (comma separated).
CREATE PROCEDURE CompanyRefGetIdByCodes(Codes TEXT)
  SELECT c.Id, c.Code FROM CompanyRef c WHERE FIND_IN_SET(c.Code, Codes) > 0 ORDER BY c.Id;;

-- BuyerGuarantingContractGetByOwner: the guaranting contracts of one buyer company (its CompanyRef id).
CREATE PROCEDURE BuyerGuarantingContractGetByOwner(OwnerId BIGINT)
  SELECT g.Id, g.VersionNumber, g.UniqueIdentifier, g.PlafondTotal, g.PlafondCurrencyCode, g.OwnerId, g.State,
    g.FinancialEntityId, g.InvoiceConfirmationPeriodInDays
  FROM BuyerGuarantingContract g WHERE g.OwnerId = OwnerId ORDER BY g.Id;;

CREATE PROCEDURE BuyerGuarantingContractGetByIdWithoutAuditFields(Id BIGINT)
  SELECT g.Id, g.VersionNumber, g.UniqueIdentifier, g.PlafondTotal, g.PlafondCurrencyCode, g.OwnerId, g.State,
    g.FinancialEntityId, g.InvoiceConfirmationPeriodInDays
  FROM BuyerGuarantingContract g WHERE g.Id = Id;;

-- BuyerGuarantingContractGetActiveByCompanyCode: the guaranting contract in State (active) of the buyer company with
-- this code.
CREATE PROCEDURE BuyerGuarantingContractGetActiveByCompanyCode(CompanyCode VARCHAR(64), State INT)
  SELECT g.Id, g.VersionNumber, g.UniqueIdentifier, g.PlafondTotal, g.PlafondCurrencyCode, g.OwnerId, g.State,
    g.FinancialEntityId, g.InvoiceConfirmationPeriodInDays
  FROM BuyerGuarantingContract g JOIN CompanyRef c ON c.Id = g.OwnerId
  WHERE c.Code = CompanyCode AND g.State = State ORDER BY g.Id;;

CREATE PROCEDURE BuyerGuarantingContractUpdate(Id BIGINT, PlafondTotal DECIMAL(19,4), PlafondCurrencyCode VARCHAR(16),
  OwnerId BIGINT, State INT, FinancialEntityId BIGINT, InvoiceConfirmationPeriodInDays INT, UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE BuyerGuarantingContract SET BuyerGuarantingContract.PlafondTotal = PlafondTotal,
    BuyerGuarantingContract.PlafondCurrencyCode = PlafondCurrencyCode, BuyerGuarantingContract.OwnerId = OwnerId,
    BuyerGuarantingContract.State = State, BuyerGuarantingContract.FinancialEntityId = FinancialEntityId,
    BuyerGuarantingContract.InvoiceConfirmationPeriodInDays = InvoiceConfirmationPeriodInDays,
    BuyerGuarantingContract.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE BuyerGuarantingContract.Id = Id;;

-- GuarantingBalanceByFinancialDossier: the balance of one financial dossier.
CREATE PROCEDURE GuarantingBalanceByFinancialDossier(Id BIGINT)
  SELECT b.Id, b.VersionNumber, b.UniqueIdentifier, b.ReservedPlafondAmount, b.UsedReserveAmout, b.ExtraConsumedAmount
  FROM GuarantingBalance b WHERE b.FinancialDossierBalanceId = Id ORDER BY b.Id;;

-- GuarantingBalanceByBuyerGuarantingContract: the balance of one guaranting contract.
CREATE PROCEDURE GuarantingBalanceByBuyerGuarantingContract(Id BIGINT)
  SELECT b.Id, b.VersionNumber, b.UniqueIdentifier, b.ReservedPlafondAmount, b.UsedReserveAmout, b.ExtraConsumedAmount
  FROM GuarantingBalance b WHERE b.BuyerGuarantingContractBalanceId = Id ORDER BY b.Id;;

CREATE PROCEDURE GuarantingBalanceGetByIdWithoutAuditFields(Id BIGINT)
  SELECT b.Id, b.VersionNumber, b.UniqueIdentifier, b.ReservedPlafondAmount, b.UsedReserveAmout, b.ExtraConsumedAmount
  FROM GuarantingBalance b WHERE b.Id = Id;;

CREATE PROCEDURE GuarantingBalanceUpdate(Id BIGINT, ReservedPlafondAmount DECIMAL(19,4), UsedReserveAmout DECIMAL(19,4),
  ExtraConsumedAmount DECIMAL(19,4), UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE GuarantingBalance SET GuarantingBalance.ReservedPlafondAmount = ReservedPlafondAmount,
    GuarantingBalance.UsedReserveAmout = UsedReserveAmout, GuarantingBalance.ExtraConsumedAmount = ExtraConsumedAmount,
    GuarantingBalance.UniqueIdentifier = UniqueIdentifier, VersionNumber = VersionNumber + 1
  WHERE GuarantingBalance.Id = Id;;

DELIMITER ;

DELIMITER ;;

-- The company of a financial document (004's InitFinancialDocumentEditModel shows its buyer and supplier).
CREATE PROCEDURE CompanyRefGetByIdWithoutAuditFields(Id BIGINT)
  SELECT c.Id, c.Code, c.Name FROM CompanyRef c WHERE c.Id = Id;;

DELIMITER ;

DELIMITER ;;

-- FinancialDocumentSearch: the financial documents of one company, as buyer or supplier, with this name (either left
-- null matches all), with their buyer's and supplier's names (004's SaveFinancialDocument refuses a second document of
-- the same name for a supplier).
CREATE PROCEDURE FinancialDocumentSearch(CompanyCode VARCHAR(64), Name VARCHAR(256))
  SELECT d.Id, d.Name, s.Name AS Supplier, b.Name AS Buyer
  FROM FinancialDocument d
  LEFT JOIN CompanyRef s ON s.Id = d.SupplierCompanyId
  LEFT JOIN CompanyRef b ON b.Id = d.BuyerCompanyId
  WHERE (CompanyCode IS NULL OR s.Code = CompanyCode OR b.Code = CompanyCode) AND (Name IS NULL OR d.Name = Name)
  ORDER BY d.Id;;

DELIMITER ;

-- The log entries of the procurement contract modifications, stored by the conventions (004's
-- LogModificationUserApproval writes the user's approval and, when the supplier acknowledged, its acknowledgement).
CREATE TABLE IF NOT EXISTS ModificationRejectionLog (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  UserCode VARCHAR(64),
  Reason VARCHAR(4000),
  CreationDate DATETIME,
  Type INT,
  ProcurementContractModificationRejectionLogId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE ModificationRejectionLogInsert(UserCode VARCHAR(64), Reason VARCHAR(4000), CreationDate DATETIME, Type INT,
  ProcurementContractModificationRejectionLogId BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO ModificationRejectionLog (UserCode, Reason, CreationDate, Type, ProcurementContractModificationRejectionLogId,
    UniqueIdentifier)
  VALUES (UserCode, Reason, CreationDate, Type, ProcurementContractModificationRejectionLogId, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;


-- The sales contract's execution documents, stored as links (004's AddOrRemoveSupplierContractDocument adds the
-- supplier's copies and finds them again by their tags); the documents and their tags are the framework's
-- (Document, Tag with the document's id in DocumentTags).
CREATE TABLE IF NOT EXISTS SalesContractExecutionDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  SalesContractId BIGINT NOT NULL,
  DocumentId BIGINT NOT NULL
);

DELIMITER ;;

CREATE PROCEDURE DocumentBySalesContractExecutionDocuments(Id BIGINT)
  SELECT d.* FROM Document d JOIN SalesContractExecutionDocument l ON l.DocumentId = d.Id
  WHERE l.SalesContractId = Id ORDER BY l.Id;;

-- Replaces the links of one sales contract (OwnerId) with the document ids in Ids (comma separated, in order).
CREATE PROCEDURE SalesContractExecutionDocumentsBulkCUD(OwnerId BIGINT, Ids TEXT, AddedIds TEXT, RemovedIds TEXT)
BEGIN
  DECLARE rest TEXT DEFAULT Ids;
  DELETE FROM SalesContractExecutionDocument WHERE SalesContractId = OwnerId;
  WHILE rest IS NOT NULL AND rest <> '' DO
    INSERT INTO SalesContractExecutionDocument (SalesContractId, DocumentId) VALUES (OwnerId, CAST(SUBSTRING_INDEX(rest, ',', 1) AS SIGNED));
    SET rest = IF(LOCATE(',', rest) > 0, SUBSTRING(rest, LOCATE(',', rest) + 1), '');
  END WHILE;
END;;

-- The tags of one sales contract's execution documents, each with the id of the document that carries it.
CREATE PROCEDURE GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(SalesContractUniqueIdentifier VARCHAR(64))
  SELECT t.Name, t.DocumentTags
  FROM Tag t JOIN SalesContractExecutionDocument l ON l.DocumentId = t.DocumentTags
  JOIN SalesContract s ON s.Id = l.SalesContractId
  WHERE s.UniqueIdentifier = SalesContractUniqueIdentifier ORDER BY t.Id;;

-- The supplier company's sales contract that answers one procurement contract (none when it has none).
CREATE PROCEDURE SalesContractGetForProcurementContract(ProcurementContractUniqueIdentifier VARCHAR(64), SupplierCompanyCode VARCHAR(64))
  SELECT s.* FROM SalesContract s JOIN CompanyRef c ON c.Id = s.SupplierCompanyId
  WHERE s.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier AND c.Code = SupplierCompanyCode
  ORDER BY s.Id LIMIT 1;;

-- The warranty of one contract with this warranty anchor, on the buyer's side (IsBuyerSide) or on the supplier's
-- (004's CreateOrUpdateBuyerWarranty and CreateOrUpdateSupplierWarranty update that copy instead of adding one).
-- This name and the next are shortened to MariaDB's 64 characters, as the data stub shortens the names it calls.
CREATE PROCEDURE SupplierWarrantiesGetSupplierWarrantyByWarrantyAnchorAn_6df7a983(WarrantyAnchorId INT,
  ContractUniqueIdentifier VARCHAR(64), IsBuyerSide BIT)
  SELECT w.* FROM SupplierWarranties w
  WHERE w.WarrantyAnchorId = WarrantyAnchorId AND w.ContractUniqueIdentifier = ContractUniqueIdentifier
    AND w.IsBuyerSide = IsBuyerSide
  ORDER BY w.Id LIMIT 1;;

-- The highest warranty anchor of one contract's warranties on one side, 0 when it has none (004's
-- CreateSupplierWarranty numbers a new warranty after it).
CREATE PROCEDURE SupplierWarrantiesGetMaxWarrantyAnchorIdByContractUniqu_75ff5016(ContractUniqueIdentifier VARCHAR(64), IsBuyerSide BIT)
  SELECT COALESCE(MAX(w.WarrantyAnchorId), 0) AS MaxWarrantyAnchorId FROM SupplierWarranties w
  WHERE w.ContractUniqueIdentifier = ContractUniqueIdentifier AND w.IsBuyerSide = IsBuyerSide;;

DELIMITER ;

-- The contract PDFs the supplier's side keeps in step with the buyer's (004's
-- UpdateProcurementContractPDFsInSalesContract copies them to the sales contract), and whether a company is active
-- (a deactivated supplier's name is shown with a suffix).
ALTER TABLE ProcurementContract
  ADD COLUMN IF NOT EXISTS ContractConfirmedDocumentId BIGINT,
  ADD COLUMN IF NOT EXISTS ContractInExecutionDocumentId BIGINT;

ALTER TABLE SalesContract
  ADD COLUMN IF NOT EXISTS ContractConfirmedDocumentId BIGINT,
  ADD COLUMN IF NOT EXISTS ContractInExecutionDocumentId BIGINT;

ALTER TABLE CompanyRef
  ADD COLUMN IF NOT EXISTS IsActive BIT NOT NULL DEFAULT 1;

-- The warranties of the contracts, one copy on the buyer's side (IsBuyerSide) and one on the supplier's, stored by
-- the conventions (004's CreateOrUpdateBuyerWarranty, CreateOrUpdateSupplierWarranty, CreateSupplierWarranty,
-- SaveSupplierWarranty and ExecutionWarrantyAction store them; their modification logs are WarrantyModification rows).
-- StateLabel is passed with the others but only shown, not stored.
CREATE TABLE IF NOT EXISTS SupplierWarranties (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  PPI VARCHAR(64),
  ProfileDocUniqueName VARCHAR(128),
  State VARCHAR(64),
  Reference VARCHAR(128),
  SerialNumber VARCHAR(64),
  BaseState INT,
  ContractUniqueIdentifier VARCHAR(64),
  FurtherEndDate DATETIME,
  WarrantyType INT,
  WarrantySubType INT,
  WarrantyNumber VARCHAR(128),
  WarrantyAnchorId INT NOT NULL DEFAULT 0,
  ParentUniqueIdentifier VARCHAR(64),
  SupportDataUniqueIdentifier VARCHAR(64),
  RejectReason VARCHAR(4000),
  IsApproved BIT,
  InsuredCompany VARCHAR(256),
  InsuredBeneficiary VARCHAR(256),
  InsurancePolicyNumber VARCHAR(128),
  InsuranceCompany VARCHAR(256),
  CreateWarrantyUserCode VARCHAR(64),
  CreateWarrantyDate DATETIME,
  CertificateNumber VARCHAR(128),
  CancelReason VARCHAR(4000),
  CancelDate DATETIME,
  CancelUserName VARCHAR(256),
  SentDate DATETIME,
  Bank VARCHAR(256),
  ApprovalUserCode VARCHAR(64),
  ApprovalDate DATETIME,
  IsBuyerSide BIT NOT NULL DEFAULT 0,
  IsSeriousnessOfTheOffer BIT NOT NULL DEFAULT 0,
  Entity VARCHAR(256),
  TotalValue DECIMAL(19,4),
  UniqueIdentifier VARCHAR(64)
);

-- The purposes of a warranty, read under it (SupplierWarrantiesPurposesId) when a stored warranty's purposes are
-- asked for; the repository stores no purposes yet, so a stored warranty has none.
CREATE TABLE IF NOT EXISTS WarrantyPurpose (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  WarrantyPurposeType INT,
  IsSelected BIT NOT NULL DEFAULT 0,
  EndDate DATETIME,
  Value DECIMAL(19,4),
  SupplierWarrantiesPurposesId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE SupplierWarrantiesGetByIdWithoutAuditFields(Id BIGINT)
  SELECT w.* FROM SupplierWarranties w WHERE w.Id = Id;;

CREATE PROCEDURE SupplierWarrantiesGetById(Id BIGINT)
  SELECT w.* FROM SupplierWarranties w WHERE w.Id = Id;;

-- The warranty with this unique identifier (none when there is none).
CREATE PROCEDURE SupplierWarrantiesGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT w.* FROM SupplierWarranties w WHERE w.UniqueIdentifier = UniqueIdentifier ORDER BY w.Id LIMIT 1;;

-- The warranties of one contract on the buyer's side (IsBuyerSide) or on the supplier's.
CREATE PROCEDURE SupplierWarrantiesGetByContractUniqueIdentifierAndSide(ContractUniqueIdentifier VARCHAR(64), IsBuyerSide BIT)
  SELECT w.* FROM SupplierWarranties w
  WHERE w.ContractUniqueIdentifier = ContractUniqueIdentifier AND w.IsBuyerSide = IsBuyerSide ORDER BY w.Id;;

CREATE PROCEDURE SupplierWarrantiesInsert(
  PPI VARCHAR(64), ProfileDocUniqueName VARCHAR(128), State VARCHAR(64), Reference VARCHAR(128),
  SerialNumber VARCHAR(64), StateLabel VARCHAR(256), BaseState INT, ContractUniqueIdentifier VARCHAR(64),
  FurtherEndDate DATETIME, WarrantyType INT, WarrantySubType INT, WarrantyNumber VARCHAR(128), WarrantyAnchorId INT,
  ParentUniqueIdentifier VARCHAR(64), SupportDataUniqueIdentifier VARCHAR(64), RejectReason VARCHAR(4000),
  IsApproved BIT, InsuredCompany VARCHAR(256), InsuredBeneficiary VARCHAR(256), InsurancePolicyNumber VARCHAR(128),
  InsuranceCompany VARCHAR(256), CreateWarrantyUserCode VARCHAR(64), CreateWarrantyDate DATETIME,
  CertificateNumber VARCHAR(128), CancelReason VARCHAR(4000), CancelDate DATETIME, CancelUserName VARCHAR(256),
  SentDate DATETIME, Bank VARCHAR(256), ApprovalUserCode VARCHAR(64), ApprovalDate DATETIME, IsBuyerSide BIT,
  IsSeriousnessOfTheOffer BIT, Entity VARCHAR(256), TotalValue DECIMAL(19,4), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO SupplierWarranties (
    PPI, ProfileDocUniqueName, State, Reference, SerialNumber, BaseState, ContractUniqueIdentifier, FurtherEndDate,
    WarrantyType, WarrantySubType, WarrantyNumber, WarrantyAnchorId, ParentUniqueIdentifier,
    SupportDataUniqueIdentifier, RejectReason, IsApproved, InsuredCompany, InsuredBeneficiary, InsurancePolicyNumber,
    InsuranceCompany, CreateWarrantyUserCode, CreateWarrantyDate, CertificateNumber, CancelReason, CancelDate,
    CancelUserName, SentDate, Bank, ApprovalUserCode, ApprovalDate, IsBuyerSide, IsSeriousnessOfTheOffer, Entity,
    TotalValue, UniqueIdentifier)
  VALUES (
    PPI, ProfileDocUniqueName, State, Reference, SerialNumber, BaseState, ContractUniqueIdentifier, FurtherEndDate,
    WarrantyType, WarrantySubType, WarrantyNumber, WarrantyAnchorId, ParentUniqueIdentifier,
    SupportDataUniqueIdentifier, RejectReason, IsApproved, InsuredCompany, InsuredBeneficiary, InsurancePolicyNumber,
    InsuranceCompany, CreateWarrantyUserCode, CreateWarrantyDate, CertificateNumber, CancelReason, CancelDate,
    CancelUserName, SentDate, Bank, ApprovalUserCode, ApprovalDate, IsBuyerSide, IsSeriousnessOfTheOffer, Entity,
    TotalValue, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE SupplierWarrantiesUpdate(Id BIGINT,
  PPI VARCHAR(64), ProfileDocUniqueName VARCHAR(128), State VARCHAR(64), Reference VARCHAR(128),
  SerialNumber VARCHAR(64), StateLabel VARCHAR(256), BaseState INT, ContractUniqueIdentifier VARCHAR(64),
  FurtherEndDate DATETIME, WarrantyType INT, WarrantySubType INT, WarrantyNumber VARCHAR(128), WarrantyAnchorId INT,
  ParentUniqueIdentifier VARCHAR(64), SupportDataUniqueIdentifier VARCHAR(64), RejectReason VARCHAR(4000),
  IsApproved BIT, InsuredCompany VARCHAR(256), InsuredBeneficiary VARCHAR(256), InsurancePolicyNumber VARCHAR(128),
  InsuranceCompany VARCHAR(256), CreateWarrantyUserCode VARCHAR(64), CreateWarrantyDate DATETIME,
  CertificateNumber VARCHAR(128), CancelReason VARCHAR(4000), CancelDate DATETIME, CancelUserName VARCHAR(256),
  SentDate DATETIME, Bank VARCHAR(256), ApprovalUserCode VARCHAR(64), ApprovalDate DATETIME, IsBuyerSide BIT,
  IsSeriousnessOfTheOffer BIT, Entity VARCHAR(256), TotalValue DECIMAL(19,4), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE SupplierWarranties SET
    SupplierWarranties.PPI = PPI, SupplierWarranties.ProfileDocUniqueName = ProfileDocUniqueName,
    SupplierWarranties.State = State, SupplierWarranties.Reference = Reference,
    SupplierWarranties.SerialNumber = SerialNumber, SupplierWarranties.BaseState = BaseState,
    SupplierWarranties.ContractUniqueIdentifier = ContractUniqueIdentifier,
    SupplierWarranties.FurtherEndDate = FurtherEndDate, SupplierWarranties.WarrantyType = WarrantyType,
    SupplierWarranties.WarrantySubType = WarrantySubType, SupplierWarranties.WarrantyNumber = WarrantyNumber,
    SupplierWarranties.WarrantyAnchorId = WarrantyAnchorId,
    SupplierWarranties.ParentUniqueIdentifier = ParentUniqueIdentifier,
    SupplierWarranties.SupportDataUniqueIdentifier = SupportDataUniqueIdentifier,
    SupplierWarranties.RejectReason = RejectReason, SupplierWarranties.IsApproved = IsApproved,
    SupplierWarranties.InsuredCompany = InsuredCompany, SupplierWarranties.InsuredBeneficiary = InsuredBeneficiary,
    SupplierWarranties.InsurancePolicyNumber = InsurancePolicyNumber,
    SupplierWarranties.InsuranceCompany = InsuranceCompany,
    SupplierWarranties.CreateWarrantyUserCode = CreateWarrantyUserCode,
    SupplierWarranties.CreateWarrantyDate = CreateWarrantyDate,
    SupplierWarranties.CertificateNumber = CertificateNumber, SupplierWarranties.CancelReason = CancelReason,
    SupplierWarranties.CancelDate = CancelDate, SupplierWarranties.CancelUserName = CancelUserName,
    SupplierWarranties.SentDate = SentDate, SupplierWarranties.Bank = Bank,
    SupplierWarranties.ApprovalUserCode = ApprovalUserCode, SupplierWarranties.ApprovalDate = ApprovalDate,
    SupplierWarranties.IsBuyerSide = IsBuyerSide,
    SupplierWarranties.IsSeriousnessOfTheOffer = IsSeriousnessOfTheOffer, SupplierWarranties.Entity = Entity,
    SupplierWarranties.TotalValue = TotalValue, SupplierWarranties.UniqueIdentifier = UniqueIdentifier,
    VersionNumber = VersionNumber + 1
  WHERE SupplierWarranties.Id = Id;;

-- Deletes one warranty with its modification log.
CREATE PROCEDURE SupplierWarrantiesDelete(Id BIGINT)
BEGIN
  DELETE FROM WarrantyModification WHERE SupplierWarrantiesWarrantyModificationsId = Id;
  DELETE FROM SupplierWarranties WHERE SupplierWarranties.Id = Id;
END;;

-- WarrantyPurposeBySupplierWarranties: the purposes of one warranty.
CREATE PROCEDURE WarrantyPurposeBySupplierWarranties(Id BIGINT)
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier, p.WarrantyPurposeType, p.IsSelected, p.EndDate, p.Value
  FROM WarrantyPurpose p WHERE p.SupplierWarrantiesPurposesId = Id ORDER BY p.Id;;

DELIMITER ;
