-- The community's contract details (ContractDetail): a procurement contract's detail, by the
-- contract's unique identifier, as the tendering service (033) finds it for 080's contract detail
-- creation.
CREATE TABLE IF NOT EXISTS ContractDetail (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64)
);

DELIMITER ;;

-- ContractDetailGetContractDetailByProcurementContractUniqueIdentifierWithoutAuditFields (shortened to 64
-- characters): the detail of the procurement contract (none when it has none).
CREATE PROCEDURE ContractDetailGetContractDetailByProcurementContractUni_dc3ee588(ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT d.* FROM ContractDetail d WHERE d.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier
  ORDER BY d.Id LIMIT 1;;

DELIMITER ;

DELIMITER ;;

-- DocumentGetByIds: the documents with the ids of @Ids (a JSON list of {"Id":..}), as 080's
-- contract detail creation reads the documents of the contract's warranties.
CREATE PROCEDURE DocumentGetByIds(Ids LONGTEXT)
  SELECT d.* FROM Document d
  JOIN JSON_TABLE(Ids, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) i ON i.Id = d.Id ORDER BY d.Id;;

DELIMITER ;

-- The detail's members: those that 080's contract detail creation copies from the marketplace's
-- contract and the rest of ContractDetailInsert's parameters (the entity reads them all back).
ALTER TABLE ContractDetail
  ADD COLUMN IF NOT EXISTS RequestUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ReplyUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS ReplyReference VARCHAR(128),
  ADD COLUMN IF NOT EXISTS Reference VARCHAR(128),
  ADD COLUMN IF NOT EXISTS Description TEXT,
  ADD COLUMN IF NOT EXISTS ContractValue DECIMAL(19,4),
  ADD COLUMN IF NOT EXISTS StateLabel VARCHAR(64),
  ADD COLUMN IF NOT EXISTS QuestionnaireHTMLHash VARCHAR(128),
  ADD COLUMN IF NOT EXISTS EProcurementProfileName VARCHAR(256),
  ADD COLUMN IF NOT EXISTS PublicFilesIsOnExternalStorage BOOLEAN,
  ADD COLUMN IF NOT EXISTS PersistOrder INT,
  ADD COLUMN IF NOT EXISTS AwardUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS OpportunityDossierUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS TotalDecimalPlaces SMALLINT,
  ADD COLUMN IF NOT EXISTS IntermediumDecimalPlaces SMALLINT,
  ADD COLUMN IF NOT EXISTS RequestState TEXT,
  ADD COLUMN IF NOT EXISTS FromOpportunityDossier BOOLEAN,
  ADD COLUMN IF NOT EXISTS Type INT,
  ADD COLUMN IF NOT EXISTS ContractDuration INT,
  ADD COLUMN IF NOT EXISTS ContractDurationType INT,
  ADD COLUMN IF NOT EXISTS StartDate DATETIME,
  ADD COLUMN IF NOT EXISTS EndDate DATETIME,
  ADD COLUMN IF NOT EXISTS ExtendedDays INT,
  ADD COLUMN IF NOT EXISTS SaleDate DATETIME,
  ADD COLUMN IF NOT EXISTS HasLegalBinding BOOLEAN,
  ADD COLUMN IF NOT EXISTS FinancialDossierUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS SupplierCompany BIGINT,
  ADD COLUMN IF NOT EXISTS ClientCompanyCode TEXT,
  ADD COLUMN IF NOT EXISTS ClientVIPAccount BOOLEAN,
  ADD COLUMN IF NOT EXISTS SubmissionUser BIGINT,
  ADD COLUMN IF NOT EXISTS BusinessOperationName TEXT,
  ADD COLUMN IF NOT EXISTS BusinessOperationReference TEXT,
  ADD COLUMN IF NOT EXISTS BusinessOperationDescription TEXT,
  ADD COLUMN IF NOT EXISTS PublicOperationCode TEXT,
  ADD COLUMN IF NOT EXISTS OperationUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS OperationTypeCode TEXT,
  ADD COLUMN IF NOT EXISTS HasDeliveryLocation BOOLEAN,
  ADD COLUMN IF NOT EXISTS SameAddressOfOperation BOOLEAN,
  ADD COLUMN IF NOT EXISTS AddressOfOperation TEXT,
  ADD COLUMN IF NOT EXISTS MainLocationUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS SupplierComments TEXT,
  ADD COLUMN IF NOT EXISTS InternalComments TEXT,
  ADD COLUMN IF NOT EXISTS ContractTemplate BIGINT,
  ADD COLUMN IF NOT EXISTS OtherPaymentTerm TEXT,
  ADD COLUMN IF NOT EXISTS BaseState INT,
  ADD COLUMN IF NOT EXISTS DeliveryStartDate DATETIME,
  ADD COLUMN IF NOT EXISTS DeliveryEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS ExpectedDuration INT,
  ADD COLUMN IF NOT EXISTS ExpectedDurationUnit INT,
  ADD COLUMN IF NOT EXISTS Incoterm INT,
  ADD COLUMN IF NOT EXISTS StandardDeliveryCondition TEXT,
  ADD COLUMN IF NOT EXISTS DeliveryMethod INT,
  ADD COLUMN IF NOT EXISTS PaymentConditions INT,
  ADD COLUMN IF NOT EXISTS PaymentMethod TEXT,
  ADD COLUMN IF NOT EXISTS PaymentPeriodicity INT,
  ADD COLUMN IF NOT EXISTS BillingStartDate DATETIME,
  ADD COLUMN IF NOT EXISTS BillingEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS BillingAddressOption INT,
  ADD COLUMN IF NOT EXISTS BillingAddress TEXT,
  ADD COLUMN IF NOT EXISTS PaymentTerm TEXT,
  ADD COLUMN IF NOT EXISTS IsRenewable BOOLEAN,
  ADD COLUMN IF NOT EXISTS RenewalDate DATETIME,
  ADD COLUMN IF NOT EXISTS IsBreakable BOOLEAN,
  ADD COLUMN IF NOT EXISTS BreakingDate DATETIME,
  ADD COLUMN IF NOT EXISTS SendToBuyerDate DATETIME,
  ADD COLUMN IF NOT EXISTS IsERPIntegrated BOOLEAN,
  ADD COLUMN IF NOT EXISTS PaymentNoteReference TEXT,
  ADD COLUMN IF NOT EXISTS IsCounterProposal BOOLEAN,
  ADD COLUMN IF NOT EXISTS BuyerDossierTypeOfContract TEXT,
  ADD COLUMN IF NOT EXISTS Liquidation BOOLEAN,
  ADD COLUMN IF NOT EXISTS EnvironmentObligation BOOLEAN,
  ADD COLUMN IF NOT EXISTS PostConsumptionObligation BOOLEAN,
  ADD COLUMN IF NOT EXISTS Reversion BOOLEAN,
  ADD COLUMN IF NOT EXISTS LiquidationDate DATETIME,
  ADD COLUMN IF NOT EXISTS EnvironmentObligationDate DATETIME,
  ADD COLUMN IF NOT EXISTS PostConsumptionObligationDate DATETIME,
  ADD COLUMN IF NOT EXISTS ReversionDate DATETIME,
  ADD COLUMN IF NOT EXISTS ContractVersion INT,
  ADD COLUMN IF NOT EXISTS LiquidationEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS EnvironmentObligationEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS EnvironmentObligationReason TEXT,
  ADD COLUMN IF NOT EXISTS PostConsumptionObligationEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS PostConsumptionObligationReason TEXT,
  ADD COLUMN IF NOT EXISTS ReversionEndDate DATETIME,
  ADD COLUMN IF NOT EXISTS ReversionReason TEXT,
  ADD COLUMN IF NOT EXISTS LiquidationMinute BIGINT,
  ADD COLUMN IF NOT EXISTS DocumentsSignedByBuyerAndSupplier BOOLEAN,
  ADD COLUMN IF NOT EXISTS ContractSignatureDate DATETIME,
  ADD COLUMN IF NOT EXISTS ExpenditureApproverName TEXT,
  ADD COLUMN IF NOT EXISTS ExpenditureApproverTypeOfDocument TEXT,
  ADD COLUMN IF NOT EXISTS ExpenditureApproverDocumentNumber TEXT,
  ADD COLUMN IF NOT EXISTS SupervisorName TEXT,
  ADD COLUMN IF NOT EXISTS SupervisorTypeOfDocument TEXT,
  ADD COLUMN IF NOT EXISTS SupervisorDocumentNumber TEXT,
  ADD COLUMN IF NOT EXISTS BudgetSettingsHTMLHash TEXT,
  ADD COLUMN IF NOT EXISTS BudgetCommitmentSettingsHTMLHash TEXT,
  ADD COLUMN IF NOT EXISTS ContractExecutionType INT,
  ADD COLUMN IF NOT EXISTS ContractLocationUniqueIdentifier TEXT,
  ADD COLUMN IF NOT EXISTS ContractExecutionIsVisible BOOLEAN,
  ADD COLUMN IF NOT EXISTS HasDocumentsTypeClass BOOLEAN,
  ADD COLUMN IF NOT EXISTS DocumentsTypeClass TEXT,
  ADD COLUMN IF NOT EXISTS ContractConfirmedDocument BIGINT,
  ADD COLUMN IF NOT EXISTS ContractInExecutionDocument BIGINT,
  ADD COLUMN IF NOT EXISTS ComplyWithMinimalPurchaseFromSmallProducers BOOLEAN,
  ADD COLUMN IF NOT EXISTS HasItemsNotRelatedToTheArticle BOOLEAN,
  ADD COLUMN IF NOT EXISTS EnvironmentalSustainability BOOLEAN,
  ADD COLUMN IF NOT EXISTS AcquireEnvironmentalRequirements BOOLEAN,
  ADD COLUMN IF NOT EXISTS BidEvaluationCriteriaAssociated BOOLEAN,
  ADD COLUMN IF NOT EXISTS ContractualObligationsAssociated BOOLEAN,
  ADD COLUMN IF NOT EXISTS EcoLabelingUsed BOOLEAN,
  ADD COLUMN IF NOT EXISTS ProcessAssociatedWithSentenceT302 BOOLEAN,
  ADD COLUMN IF NOT EXISTS SalesContractCurrencyCode TEXT,
  ADD COLUMN IF NOT EXISTS CategorizationCode TEXT,
  ADD COLUMN IF NOT EXISTS CategorizationVersion TEXT,
  ADD COLUMN IF NOT EXISTS CategorizationNorm TEXT,
  ADD COLUMN IF NOT EXISTS ProcedureCountryCode TEXT,
  ADD COLUMN IF NOT EXISTS ProcedureCountryVersion TEXT,
  ADD COLUMN IF NOT EXISTS ProcedureCountryNorm TEXT;

DELIMITER ;;

-- ContractDetailInsert: a new contract detail, by the repository's parameters (all stored); answers
-- its Id.
CREATE PROCEDURE ContractDetailInsert(
  `RequestUniqueIdentifier` TEXT, `AwardUniqueIdentifier` TEXT, `ProcurementContractUniqueIdentifier` TEXT,
  `OpportunityDossierUniqueIdentifier` TEXT, `TotalDecimalPlaces` SMALLINT,
  `IntermediumDecimalPlaces` SMALLINT, `RequestState` TEXT, `ReplyUniqueIdentifier` TEXT,
  `ReplyReference` TEXT, `FromOpportunityDossier` BOOLEAN, `Reference` TEXT, `Description` TEXT,
  `ContractValue` DECIMAL(19,4), `Type` INT, `ContractDuration` INT, `ContractDurationType` INT,
  `StartDate` DATETIME, `EndDate` DATETIME, `ExtendedDays` INT, `SaleDate` DATETIME,
  `HasLegalBinding` BOOLEAN, `FinancialDossierUniqueIdentifier` TEXT, `SupplierCompany` BIGINT,
  `ClientCompanyCode` TEXT, `ClientVIPAccount` BOOLEAN, `SubmissionUser` BIGINT,
  `BusinessOperationName` TEXT, `BusinessOperationReference` TEXT, `BusinessOperationDescription` TEXT,
  `PublicOperationCode` TEXT, `OperationUniqueIdentifier` TEXT, `OperationTypeCode` TEXT,
  `HasDeliveryLocation` BOOLEAN, `SameAddressOfOperation` BOOLEAN, `AddressOfOperation` TEXT,
  `MainLocationUniqueIdentifier` TEXT, `SupplierComments` TEXT, `InternalComments` TEXT,
  `ContractTemplate` BIGINT, `OtherPaymentTerm` TEXT, `BaseState` INT, `DeliveryStartDate` DATETIME,
  `DeliveryEndDate` DATETIME, `ExpectedDuration` INT, `ExpectedDurationUnit` INT, `Incoterm` INT,
  `StandardDeliveryCondition` TEXT, `DeliveryMethod` INT, `PaymentConditions` INT, `PaymentMethod` TEXT,
  `PaymentPeriodicity` INT, `BillingStartDate` DATETIME, `BillingEndDate` DATETIME,
  `BillingAddressOption` INT, `BillingAddress` TEXT, `PaymentTerm` TEXT, `IsRenewable` BOOLEAN,
  `RenewalDate` DATETIME, `IsBreakable` BOOLEAN, `BreakingDate` DATETIME, `SendToBuyerDate` DATETIME,
  `IsERPIntegrated` BOOLEAN, `PaymentNoteReference` TEXT, `IsCounterProposal` BOOLEAN,
  `BuyerDossierTypeOfContract` TEXT, `Liquidation` BOOLEAN, `EnvironmentObligation` BOOLEAN,
  `PostConsumptionObligation` BOOLEAN, `Reversion` BOOLEAN, `LiquidationDate` DATETIME,
  `EnvironmentObligationDate` DATETIME, `PostConsumptionObligationDate` DATETIME, `ReversionDate` DATETIME,
  `QuestionnaireHTMLHash` TEXT, `EProcurementProfileName` TEXT, `StateLabel` TEXT, `ContractVersion` INT,
  `LiquidationEndDate` DATETIME, `EnvironmentObligationEndDate` DATETIME, `EnvironmentObligationReason` TEXT,
  `PostConsumptionObligationEndDate` DATETIME, `PostConsumptionObligationReason` TEXT,
  `ReversionEndDate` DATETIME, `ReversionReason` TEXT, `LiquidationMinute` BIGINT,
  `DocumentsSignedByBuyerAndSupplier` BOOLEAN, `ContractSignatureDate` DATETIME,
  `ExpenditureApproverName` TEXT, `ExpenditureApproverTypeOfDocument` TEXT,
  `ExpenditureApproverDocumentNumber` TEXT, `SupervisorName` TEXT, `SupervisorTypeOfDocument` TEXT,
  `SupervisorDocumentNumber` TEXT, `BudgetSettingsHTMLHash` TEXT, `BudgetCommitmentSettingsHTMLHash` TEXT,
  `ContractExecutionType` INT, `ContractLocationUniqueIdentifier` TEXT, `ContractExecutionIsVisible` BOOLEAN,
  `HasDocumentsTypeClass` BOOLEAN, `DocumentsTypeClass` TEXT, `ContractConfirmedDocument` BIGINT,
  `ContractInExecutionDocument` BIGINT, `ComplyWithMinimalPurchaseFromSmallProducers` BOOLEAN,
  `HasItemsNotRelatedToTheArticle` BOOLEAN, `EnvironmentalSustainability` BOOLEAN,
  `AcquireEnvironmentalRequirements` BOOLEAN, `BidEvaluationCriteriaAssociated` BOOLEAN,
  `ContractualObligationsAssociated` BOOLEAN, `EcoLabelingUsed` BOOLEAN,
  `ProcessAssociatedWithSentenceT302` BOOLEAN, `PublicFilesIsOnExternalStorage` BOOLEAN,
  `SalesContractCurrencyCode` TEXT, `CategorizationCode` TEXT, `CategorizationVersion` TEXT,
  `CategorizationNorm` TEXT, `ProcedureCountryCode` TEXT, `ProcedureCountryVersion` TEXT,
  `ProcedureCountryNorm` TEXT, `UniqueIdentifier` TEXT, `PersistOrder` INT)
BEGIN
  INSERT INTO ContractDetail (
    RequestUniqueIdentifier, AwardUniqueIdentifier, ProcurementContractUniqueIdentifier,
    OpportunityDossierUniqueIdentifier, TotalDecimalPlaces, IntermediumDecimalPlaces, RequestState,
    ReplyUniqueIdentifier, ReplyReference, FromOpportunityDossier, Reference, Description,
    ContractValue, Type, ContractDuration, ContractDurationType, StartDate, EndDate, ExtendedDays,
    SaleDate, HasLegalBinding, FinancialDossierUniqueIdentifier, SupplierCompany, ClientCompanyCode,
    ClientVIPAccount, SubmissionUser, BusinessOperationName, BusinessOperationReference,
    BusinessOperationDescription, PublicOperationCode, OperationUniqueIdentifier, OperationTypeCode,
    HasDeliveryLocation, SameAddressOfOperation, AddressOfOperation, MainLocationUniqueIdentifier,
    SupplierComments, InternalComments, ContractTemplate, OtherPaymentTerm, BaseState,
    DeliveryStartDate, DeliveryEndDate, ExpectedDuration, ExpectedDurationUnit, Incoterm,
    StandardDeliveryCondition, DeliveryMethod, PaymentConditions, PaymentMethod, PaymentPeriodicity,
    BillingStartDate, BillingEndDate, BillingAddressOption, BillingAddress, PaymentTerm, IsRenewable,
    RenewalDate, IsBreakable, BreakingDate, SendToBuyerDate, IsERPIntegrated, PaymentNoteReference,
    IsCounterProposal, BuyerDossierTypeOfContract, Liquidation, EnvironmentObligation,
    PostConsumptionObligation, Reversion, LiquidationDate, EnvironmentObligationDate,
    PostConsumptionObligationDate, ReversionDate, QuestionnaireHTMLHash, EProcurementProfileName,
    StateLabel, ContractVersion, LiquidationEndDate, EnvironmentObligationEndDate,
    EnvironmentObligationReason, PostConsumptionObligationEndDate, PostConsumptionObligationReason,
    ReversionEndDate, ReversionReason, LiquidationMinute, DocumentsSignedByBuyerAndSupplier,
    ContractSignatureDate, ExpenditureApproverName, ExpenditureApproverTypeOfDocument,
    ExpenditureApproverDocumentNumber, SupervisorName, SupervisorTypeOfDocument,
    SupervisorDocumentNumber, BudgetSettingsHTMLHash, BudgetCommitmentSettingsHTMLHash,
    ContractExecutionType, ContractLocationUniqueIdentifier, ContractExecutionIsVisible,
    HasDocumentsTypeClass, DocumentsTypeClass, ContractConfirmedDocument, ContractInExecutionDocument,
    ComplyWithMinimalPurchaseFromSmallProducers, HasItemsNotRelatedToTheArticle,
    EnvironmentalSustainability, AcquireEnvironmentalRequirements, BidEvaluationCriteriaAssociated,
    ContractualObligationsAssociated, EcoLabelingUsed, ProcessAssociatedWithSentenceT302,
    PublicFilesIsOnExternalStorage, SalesContractCurrencyCode, CategorizationCode,
    CategorizationVersion, CategorizationNorm, ProcedureCountryCode, ProcedureCountryVersion,
    ProcedureCountryNorm, UniqueIdentifier, PersistOrder)
  VALUES (
    `RequestUniqueIdentifier`, `AwardUniqueIdentifier`, `ProcurementContractUniqueIdentifier`,
    `OpportunityDossierUniqueIdentifier`, `TotalDecimalPlaces`, `IntermediumDecimalPlaces`,
    `RequestState`, `ReplyUniqueIdentifier`, `ReplyReference`, `FromOpportunityDossier`, `Reference`,
    `Description`, `ContractValue`, `Type`, `ContractDuration`, `ContractDurationType`, `StartDate`,
    `EndDate`, `ExtendedDays`, `SaleDate`, `HasLegalBinding`, `FinancialDossierUniqueIdentifier`,
    `SupplierCompany`, `ClientCompanyCode`, `ClientVIPAccount`, `SubmissionUser`,
    `BusinessOperationName`, `BusinessOperationReference`, `BusinessOperationDescription`,
    `PublicOperationCode`, `OperationUniqueIdentifier`, `OperationTypeCode`, `HasDeliveryLocation`,
    `SameAddressOfOperation`, `AddressOfOperation`, `MainLocationUniqueIdentifier`, `SupplierComments`,
    `InternalComments`, `ContractTemplate`, `OtherPaymentTerm`, `BaseState`, `DeliveryStartDate`,
    `DeliveryEndDate`, `ExpectedDuration`, `ExpectedDurationUnit`, `Incoterm`,
    `StandardDeliveryCondition`, `DeliveryMethod`, `PaymentConditions`, `PaymentMethod`,
    `PaymentPeriodicity`, `BillingStartDate`, `BillingEndDate`, `BillingAddressOption`,
    `BillingAddress`, `PaymentTerm`, `IsRenewable`, `RenewalDate`, `IsBreakable`, `BreakingDate`,
    `SendToBuyerDate`, `IsERPIntegrated`, `PaymentNoteReference`, `IsCounterProposal`,
    `BuyerDossierTypeOfContract`, `Liquidation`, `EnvironmentObligation`, `PostConsumptionObligation`,
    `Reversion`, `LiquidationDate`, `EnvironmentObligationDate`, `PostConsumptionObligationDate`,
    `ReversionDate`, `QuestionnaireHTMLHash`, `EProcurementProfileName`, `StateLabel`,
    `ContractVersion`, `LiquidationEndDate`, `EnvironmentObligationEndDate`,
    `EnvironmentObligationReason`, `PostConsumptionObligationEndDate`,
    `PostConsumptionObligationReason`, `ReversionEndDate`, `ReversionReason`, `LiquidationMinute`,
    `DocumentsSignedByBuyerAndSupplier`, `ContractSignatureDate`, `ExpenditureApproverName`,
    `ExpenditureApproverTypeOfDocument`, `ExpenditureApproverDocumentNumber`, `SupervisorName`,
    `SupervisorTypeOfDocument`, `SupervisorDocumentNumber`, `BudgetSettingsHTMLHash`,
    `BudgetCommitmentSettingsHTMLHash`, `ContractExecutionType`, `ContractLocationUniqueIdentifier`,
    `ContractExecutionIsVisible`, `HasDocumentsTypeClass`, `DocumentsTypeClass`,
    `ContractConfirmedDocument`, `ContractInExecutionDocument`,
    `ComplyWithMinimalPurchaseFromSmallProducers`, `HasItemsNotRelatedToTheArticle`,
    `EnvironmentalSustainability`, `AcquireEnvironmentalRequirements`,
    `BidEvaluationCriteriaAssociated`, `ContractualObligationsAssociated`, `EcoLabelingUsed`,
    `ProcessAssociatedWithSentenceT302`, `PublicFilesIsOnExternalStorage`, `SalesContractCurrencyCode`,
    `CategorizationCode`, `CategorizationVersion`, `CategorizationNorm`, `ProcedureCountryCode`,
    `ProcedureCountryVersion`, `ProcedureCountryNorm`, `UniqueIdentifier`, `PersistOrder`);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;

-- The financial settings of a contract detail (ContractNoticeViewFinancialSettings, linked by
-- ContractDetailFinancialSettingsId, the detail's id), as 080's contract detail creation saves them.
CREATE TABLE IF NOT EXISTS ContractNoticeViewFinancialSettings (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailFinancialSettingsId BIGINT,
  DefinePaymentPlan BOOLEAN,
  PersistOrder INT
);

DELIMITER ;;

-- ContractNoticeViewFinancialSettingsInsert: new financial settings, by the repository's parameters (those the table holds are stored); answers its Id.
CREATE PROCEDURE ContractNoticeViewFinancialSettingsInsert(
  `IsDefinePaymentPlanVisible` BOOLEAN, `DefinePaymentPlan` BOOLEAN, `AdvancePayments` BOOLEAN,
  `AdvancePaymentsPercentage` DECIMAL(19,4), `RepaymentPlan` BIGINT, `AdvancePayIndependentProperty` BOOLEAN,
  `AdvancePayBankAccount` BOOLEAN, `AdvancePayOtherCheck` BOOLEAN, `AdvancePayOtherDescription` TEXT,
  `FiduciaryEntityCode` TEXT, `FiduciaryEntityAccountNumber` TEXT, `FiduciaryEntityNIT` TEXT,
  `FiduciaryEntityAttachment` BIGINT, `Warranties` BOOLEAN, `Seriousness` BOOLEAN,
  `SeriousnessPercentageCheck` BOOLEAN, `SeriousnessPercentage` DECIMAL(19,4),
  `SeriousnessMinWagesCheck` BOOLEAN, `SeriousnessMinWages` BIGINT, `Compliance` BOOLEAN,
  `WarrantiesByLotsGroupsStages` BOOLEAN, `SeriousnessValueCheck` BOOLEAN, `SeriousnessValue` DECIMAL(19,4),
  `ComplianceInvestPercentageCheck` BOOLEAN, `ComplianceInvestment` BOOLEAN,
  `ComplianceInvestPercentage` DECIMAL(19,4), `ComplianceInvestValueCheck` BOOLEAN,
  `ComplianceInvestValue` DECIMAL(19,4), `ComplianceRepayPercentageCheck` BOOLEAN,
  `ComplianceInvestStartDate` DATETIME, `ComplianceInvestEndDate` DATETIME, `ComplianceRepayment` BOOLEAN,
  `ComplianceRepayPercentage` DECIMAL(19,4), `ComplianceRepayValueCheck` BOOLEAN,
  `ComplianceRepayValue` DECIMAL(19,4), `ComplianceRepayStartDate` DATETIME,
  `ComplianceRepayEndDate` DATETIME, `ComplianceContract` BOOLEAN,
  `ComplianceContractPercentageCheck` BOOLEAN, `ComplianceContractPercentage` DECIMAL(19,4),
  `ComplianceContractValueCheck` BOOLEAN, `ComplianceContractValue` DECIMAL(19,4),
  `ComplianceContractStartDate` DATETIME, `ComplianceContractEndDate` DATETIME, `ComplianceWages` BOOLEAN,
  `ComplianceWagesPercentageCheck` BOOLEAN, `ComplianceWagesPercentage` DECIMAL(19,4),
  `ComplianceWagesValueCheck` BOOLEAN, `ComplianceWagesValue` DECIMAL(19,4),
  `ComplianceWagesStartDate` DATETIME, `ComplianceWagesEndDate` DATETIME, `ComplianceWorksQuality` BOOLEAN,
  `ComplianceWorksPercentageCheck` BOOLEAN, `ComplianceWorksPercentage` DECIMAL(19,4),
  `ComplianceWorksValueCheck` BOOLEAN, `ComplianceWorksValue` DECIMAL(19,4),
  `ComplianceWorksStartDate` DATETIME, `ComplianceWorksEndDate` DATETIME, `ComplianceServiceQuality` BOOLEAN,
  `ComplianceServicePercentageCheck` BOOLEAN, `ComplianceServicePercentage` DECIMAL(19,4),
  `ComplianceServiceValueCheck` BOOLEAN, `ComplianceServiceValue` DECIMAL(19,4),
  `ComplianceServiceStartDate` DATETIME, `ComplianceServiceEndDate` DATETIME,
  `ComplianceGoodsQuality` BOOLEAN, `ComplianceGoodsPercentageCheck` BOOLEAN,
  `ComplianceGoodsPercentage` DECIMAL(19,4), `ComplianceGoodsValueCheck` BOOLEAN,
  `ComplianceGoodsValue` DECIMAL(19,4), `ComplianceGoodsStartDate` DATETIME,
  `ComplianceGoodsEndDate` DATETIME, `ComplianceOther` BOOLEAN, `ComplianceOtherDescription` TEXT,
  `ComplianceOtherPercentageCheck` BOOLEAN, `ComplianceOtherPercentage` DECIMAL(19,4),
  `ComplianceOtherValueCheck` BOOLEAN, `ComplianceOtherValue` DECIMAL(19,4),
  `ComplianceOtherStartDate` DATETIME, `ComplianceOtherEndDate` DATETIME, `CivilLiability` BOOLEAN,
  `CivilLiabilityValueCheck` BOOLEAN, `CivilLiabilityValue` DECIMAL(19,4),
  `CivilLiabilityPercentageCheck` BOOLEAN, `CivilLiabilityPercentage` DECIMAL(19,4),
  `CivilLiabilityMinWagesCheck` BOOLEAN, `CivilLiabilityMinWages` BIGINT, `ProofOfDeposit` BOOLEAN,
  `ProofOfDepositDocument` BIGINT, `ProofOfDepositWarrantyValue` DECIMAL(19,4),
  `ProofOfDepositDocumentUploadInSalesContract` BOOLEAN, `DueDateToDeliverWarranties` DATETIME,
  `WarrantiesDeliveryDate` DATETIME, `ContractDetailFinancialSettings` BIGINT,
  `ContractNoticeFinancialSettings` BIGINT, `PersistOrder` INT)
BEGIN
  INSERT INTO ContractNoticeViewFinancialSettings (ContractDetailFinancialSettingsId, DefinePaymentPlan, PersistOrder)
  VALUES (`ContractDetailFinancialSettings`, `DefinePaymentPlan`, `PersistOrder`);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;

-- The community's contract execution plans (ContractExecutionPlan): the plans of a procurement
-- contract, which a saved contract detail takes as its own.
CREATE TABLE IF NOT EXISTS ContractExecutionPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64),
  ContractDetailExecutionPlanId BIGINT
);

DELIMITER ;;

-- ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifier(WithoutAuditFields)
-- (the second calls the first, generate_procedures.py): the plans of the procurement contract.
CREATE PROCEDURE ContractExecutionPlanGetContractExecutionPlansByProcure_086eba56(ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT p.* FROM ContractExecutionPlan p
  WHERE p.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier ORDER BY p.Id;;

DELIMITER ;

-- The contract details' aggregation lists (a link of the detail, ContractDetailId, to a document or
-- signature each): attachments, final, warranty and execution documents, supplier and buyer
-- signatures, as a saved detail reads them back.
CREATE TABLE IF NOT EXISTS ContractDetailAttachments (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  DocumentId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractDetailFinalDocuments (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  DocumentId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractDetailWarrantyDocuments (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  DocumentId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractDetailExecutionDocuments (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  DocumentId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractDetailSupplierSignatures (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  SignatureId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractDetailBuyerSignatures (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  SignatureId BIGINT
);

DELIMITER ;;

-- ContractDetailByContractDetailAttachmentsWithoutAuditFields: the detail's Attachments.
CREATE PROCEDURE ContractDetailByContractDetailAttachmentsWithoutAuditFields(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailAttachments l JOIN Document x ON x.Id = l.DocumentId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

-- ContractDetailByContractDetailFinalDocumentsWithoutAuditFields: the detail's FinalDocuments.
CREATE PROCEDURE ContractDetailByContractDetailFinalDocumentsWithoutAuditFields(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailFinalDocuments l JOIN Document x ON x.Id = l.DocumentId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

-- ContractDetailByContractDetailWarrantyDocumentsWithoutAuditFields (shortened to 64 characters): the detail's WarrantyDocuments.
CREATE PROCEDURE ContractDetailByContractDetailWarrantyDocumentsWithoutA_c169b105(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailWarrantyDocuments l JOIN Document x ON x.Id = l.DocumentId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

-- ContractDetailByContractDetailExecutionDocumentsWithoutAuditFields (shortened to 64 characters): the detail's ExecutionDocuments.
CREATE PROCEDURE ContractDetailByContractDetailExecutionDocumentsWithout_cdcf3018(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailExecutionDocuments l JOIN Document x ON x.Id = l.DocumentId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

-- ContractDetailByContractDetailSupplierSignaturesWithoutAuditFields (shortened to 64 characters): the detail's SupplierSignatures.
CREATE PROCEDURE ContractDetailByContractDetailSupplierSignaturesWithout_0578702d(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailSupplierSignatures l JOIN Signature x ON x.Id = l.SignatureId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

-- ContractDetailByContractDetailBuyerSignaturesWithoutAuditFields: the detail's BuyerSignatures.
CREATE PROCEDURE ContractDetailByContractDetailBuyerSignaturesWithoutAuditFields(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailBuyerSignatures l JOIN Signature x ON x.Id = l.SignatureId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

DELIMITER ;

-- The contract details' children (linked by ContractDetail<Member>Id, the detail's id): its reply
-- envelope, bank information, payment authorization responsibles and assignation history (the execution
-- plans and financial settings tables are above), as a saved detail reads them back.
CREATE TABLE IF NOT EXISTS ReplyEnvelope (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailContractReplyEnvelopesId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractSupplierBankInformation (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailContractSupplierBankInformationId BIGINT
);

CREATE TABLE IF NOT EXISTS ResponsibleForPaymentAuthorization (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailResponsiblesForPaymentAuthorizationId BIGINT
);

CREATE TABLE IF NOT EXISTS AssignationHistory (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailAssignationHistoryId BIGINT
);

DELIMITER ;;

-- ReplyEnvelopeByContractDetailContractReplyEnvelopesWithoutAuditFields (shortened to 64 characters): the detail's ContractReplyEnvelopes.
CREATE PROCEDURE ReplyEnvelopeByContractDetailContractReplyEnvelopesWith_e1bf1d23(ContractDetailId BIGINT)
  SELECT c.* FROM ReplyEnvelope c WHERE c.ContractDetailContractReplyEnvelopesId = ContractDetailId ORDER BY c.Id;;

-- ContractExecutionPlanByContractDetailExecutionPlanWithoutAuditFields (shortened to 64 characters): the detail's ExecutionPlan.
CREATE PROCEDURE ContractExecutionPlanByContractDetailExecutionPlanWitho_f735d258(ContractDetailId BIGINT)
  SELECT c.* FROM ContractExecutionPlan c WHERE c.ContractDetailExecutionPlanId = ContractDetailId ORDER BY c.Id;;

-- ContractSupplierBankInformationByContractDetailContractSupplierBankInformationWithoutAuditFields (shortened to 64 characters): the detail's ContractSupplierBankInformation.
CREATE PROCEDURE ContractSupplierBankInformationByContractDetailContract_c36732d1(ContractDetailId BIGINT)
  SELECT c.* FROM ContractSupplierBankInformation c WHERE c.ContractDetailContractSupplierBankInformationId = ContractDetailId ORDER BY c.Id;;

-- ResponsibleForPaymentAuthorizationByContractDetailResponsiblesForPaymentAuthorizationWithoutAuditFields (shortened to 64 characters): the detail's ResponsiblesForPaymentAuthorization.
CREATE PROCEDURE ResponsibleForPaymentAuthorizationByContractDetailRespo_82c20c59(ContractDetailId BIGINT)
  SELECT c.* FROM ResponsibleForPaymentAuthorization c WHERE c.ContractDetailResponsiblesForPaymentAuthorizationId = ContractDetailId ORDER BY c.Id;;

-- ContractNoticeViewFinancialSettingsByContractDetailFinancialSettingsWithoutAuditFields (shortened to 64 characters): the detail's FinancialSettings.
CREATE PROCEDURE ContractNoticeViewFinancialSettingsByContractDetailFina_97d2a621(ContractDetailId BIGINT)
  SELECT c.* FROM ContractNoticeViewFinancialSettings c WHERE c.ContractDetailFinancialSettingsId = ContractDetailId ORDER BY c.Id;;

-- AssignationHistoryByContractDetailAssignationHistoryWithoutAuditFields (shortened to 64 characters): the detail's AssignationHistory.
CREATE PROCEDURE AssignationHistoryByContractDetailAssignationHistoryWit_e840a647(ContractDetailId BIGINT)
  SELECT c.* FROM AssignationHistory c WHERE c.ContractDetailAssignationHistoryId = ContractDetailId ORDER BY c.Id;;

DELIMITER ;

-- The financial settings' supplier warranties and amortization plan lines (linked by
-- ContractNoticeViewFinancialSettings<Member>Id, shortened to 64 characters), as saved financial settings
-- read them back.
CREATE TABLE IF NOT EXISTS SupplierWarranties (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractNoticeViewFinancialSettingsSupplierWarrantiesId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractNoticeViewAmortizationPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractNoticeViewFinancialSettingsContractNoticeViewAmortizatio BIGINT
);

DELIMITER ;;

-- SupplierWarrantiesByContractNoticeViewFinancialSettingsSupplierWarrantiesWithoutAuditFields (shortened to 64 characters): the settings' SupplierWarranties.
CREATE PROCEDURE SupplierWarrantiesByContractNoticeViewFinancialSettings_f08569aa(ContractNoticeViewFinancialSettingsId BIGINT)
  SELECT c.* FROM SupplierWarranties c
  WHERE c.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ContractNoticeViewFinancialSettingsId ORDER BY c.Id;;

-- ContractNoticeViewAmortizationPlanByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanWithoutAuditFields (shortened to 64 characters): the settings' ContractNoticeViewAmortizationPlan.
CREATE PROCEDURE ContractNoticeViewAmortizationPlanByContractNoticeViewF_6ec8f213(ContractNoticeViewFinancialSettingsId BIGINT)
  SELECT c.* FROM ContractNoticeViewAmortizationPlan c
  WHERE c.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizatio = ContractNoticeViewFinancialSettingsId ORDER BY c.Id;;

DELIMITER ;

-- The contract details' attestation document history (linked by ContractDetailAttestationDocumentHistoryId).
CREATE TABLE IF NOT EXISTS AttestationDocumentHistory (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailAttestationDocumentHistoryId BIGINT
);

DELIMITER ;;

-- AttestationDocumentHistoryByContractDetailAttestationDocumentHistory and its WithoutAuditFields twin: the detail's attestation document history.
CREATE PROCEDURE AttestationDocumentHistoryByContractDetailAttestationDo_79d4b7e1(ContractDetailId BIGINT)
  SELECT c.* FROM AttestationDocumentHistory c WHERE c.ContractDetailAttestationDocumentHistoryId = ContractDetailId ORDER BY c.Id;;
CREATE PROCEDURE AttestationDocumentHistoryByContractDetailAttestationDo_86fe1a60(ContractDetailId BIGINT)
  CALL AttestationDocumentHistoryByContractDetailAttestationDo_79d4b7e1(ContractDetailId);;

DELIMITER ;

-- The community's locations (Location) and the contract details' additional contract locations (a
-- link of the detail, ContractDetailId, to a location each).
CREATE TABLE IF NOT EXISTS Location (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS ContractDetailAdditionalContractLocations (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContractDetailId BIGINT,
  LocationId BIGINT
);

DELIMITER ;;

-- ContractDetailByContractDetailAdditionalContractLocationsWithoutAuditFields (shortened to 64
-- characters): the detail's additional contract locations.
CREATE PROCEDURE ContractDetailByContractDetailAdditionalContractLocatio_fae22bff(ContractDetailId BIGINT)
  SELECT x.* FROM ContractDetailAdditionalContractLocations l JOIN Location x ON x.Id = l.LocationId
  WHERE l.ContractDetailId = ContractDetailId ORDER BY l.Id;;

DELIMITER ;

-- The administrative dossier templates (AdministrativeDossierTemplate): a country's template, whose
-- code a contract detail's reply envelope documents take.
CREATE TABLE IF NOT EXISTS AdministrativeDossierTemplate (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64),
  CountryCode VARCHAR(16)
);

DELIMITER ;;

-- AdministrativeDossierTemplateAdministrativeDossierTemplateCodeByCountryCode (shortened to 64
-- characters): the template codes of the country (none without a country).
CREATE PROCEDURE AdministrativeDossierTemplateAdministrativeDossierTempl_25356416(CountryCode VARCHAR(16))
  SELECT t.Code AS TemplateCode FROM AdministrativeDossierTemplate t WHERE t.CountryCode = CountryCode ORDER BY t.Id;;

DELIMITER ;
