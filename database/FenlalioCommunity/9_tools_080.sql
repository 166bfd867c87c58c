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

-- ContractDetailGetContractDetailByProcurementContractUniqueIdentifierWithoutAuditFields (cut at 64
-- characters): the detail of the procurement contract (none when it has none).
CREATE PROCEDURE ContractDetailGetContractDetailByProcurementContractUniqueIdenti(ProcurementContractUniqueIdentifier VARCHAR(64))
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

-- The detail's members that 080's contract detail creation copies from the marketplace's contract
-- (the rest of ContractDetailInsert's parameters come in and are not stored).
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
  ADD COLUMN IF NOT EXISTS PersistOrder INT;

DELIMITER ;;

-- ContractDetailInsert: a new contract detail, by the repository's parameters (those the table holds
-- are stored); answers its Id.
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
  INSERT INTO ContractDetail (RequestUniqueIdentifier, ReplyUniqueIdentifier, ReplyReference, Reference, Description, ContractValue, StateLabel, QuestionnaireHTMLHash, EProcurementProfileName, PublicFilesIsOnExternalStorage, UniqueIdentifier, ProcurementContractUniqueIdentifier, PersistOrder)
  VALUES (`RequestUniqueIdentifier`, `ReplyUniqueIdentifier`, `ReplyReference`, `Reference`, `Description`, `ContractValue`, `StateLabel`, `QuestionnaireHTMLHash`, `EProcurementProfileName`, `PublicFilesIsOnExternalStorage`, `UniqueIdentifier`, `ProcurementContractUniqueIdentifier`, `PersistOrder`);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
