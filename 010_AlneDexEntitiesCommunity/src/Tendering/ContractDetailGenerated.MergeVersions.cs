/*
 * Reconciles a contract detail entity with a newer copy of itself, resets its pending change lists
 * once it is saved, and loads its scalar columns from a data reader. MergeVersions copies each
 * property from the other ContractDetail unless the key in DirtyProperties shows it was edited
 * locally. It then always takes the incoming UniqueIdentifier and VersionNumber. OnAfterPersist
 * runs after saving: it clears the added and removed id lists and marks child rows clean so the
 * next save starts from nothing pending. FillInternal writes reader columns straight into backing
 * fields, skipping null columns, after the base class has read its own.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Represents a Contract in a state of Negotiation or Closed;
    /// </summary>
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{

		#region Merge versions

        /// <summary>
        /// Merges the values of ContractDetail;
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {

            // The cast throws InvalidCastException when entity is not a ContractDetail. A null
            // entity casts to null and then throws NullReferenceException at the first read from
            // dataObject, at the latest at the unconditional UniqueIdentifier copy below.
            var dataObject = (ContractDetail)entity;
            // Every guarded line follows one rule: a property whose name is in DirtyProperties
            // keeps its local value, and any other takes the incoming value through its setter.
            // The string key must match the name DirtyProperties records exactly. A misspelt key
            // never matches, so that property would always be overwritten and local edits to it
            // lost.
            if (!DirtyProperties.Contains("AcquireEnvironmentalRequirements")) AcquireEnvironmentalRequirements = dataObject.AcquireEnvironmentalRequirements;
            if (!DirtyProperties.Contains("AddressOfOperation")) AddressOfOperation = dataObject.AddressOfOperation;
            if (!DirtyProperties.Contains("AwardUniqueIdentifier")) AwardUniqueIdentifier = dataObject.AwardUniqueIdentifier;
            if (!DirtyProperties.Contains("BaseState")) BaseState = dataObject.BaseState;
            if (!DirtyProperties.Contains("BidEvaluationCriteriaAssociated")) BidEvaluationCriteriaAssociated = dataObject.BidEvaluationCriteriaAssociated;
            if (!DirtyProperties.Contains("BillingAddress")) BillingAddress = dataObject.BillingAddress;
            if (!DirtyProperties.Contains("BillingAddressOption")) BillingAddressOption = dataObject.BillingAddressOption;
            if (!DirtyProperties.Contains("BillingEndDate")) BillingEndDate = dataObject.BillingEndDate;
            if (!DirtyProperties.Contains("BillingStartDate")) BillingStartDate = dataObject.BillingStartDate;
            if (!DirtyProperties.Contains("BreakingDate")) BreakingDate = dataObject.BreakingDate;
            if (!DirtyProperties.Contains("BudgetCommitmentSettingsHTMLHash")) BudgetCommitmentSettingsHTMLHash = dataObject.BudgetCommitmentSettingsHTMLHash;
            if (!DirtyProperties.Contains("BudgetSettingsHTMLHash")) BudgetSettingsHTMLHash = dataObject.BudgetSettingsHTMLHash;
            if (!DirtyProperties.Contains("BusinessOperationDescription")) BusinessOperationDescription = dataObject.BusinessOperationDescription;
            if (!DirtyProperties.Contains("BusinessOperationName")) BusinessOperationName = dataObject.BusinessOperationName;
            if (!DirtyProperties.Contains("BusinessOperationReference")) BusinessOperationReference = dataObject.BusinessOperationReference;
            if (!DirtyProperties.Contains("BuyerDossierTypeOfContract")) BuyerDossierTypeOfContract = dataObject.BuyerDossierTypeOfContract;
            // Categorization is guarded by its three parts rather than its own name. It is
            // overwritten only when none of Code, Version and Norm is dirty. For example, if only
            // CategorizationCode was edited, Categorization and CategorizationCode keep their
            // local values, while CategorizationVersion and CategorizationNorm below still take
            // the incoming ones.
            if (!DirtyProperties.Contains("CategorizationCode") && !DirtyProperties.Contains("CategorizationVersion") && !DirtyProperties.Contains("CategorizationNorm")) Categorization = dataObject.Categorization;
            // Each part is guarded by its own key, independently of the composite assignment
            // above. This runs after Categorization is assigned, so a part setter runs later than
            // the composite setter.
            if (!DirtyProperties.Contains("CategorizationCode")) CategorizationCode = dataObject.CategorizationCode;
            if (!DirtyProperties.Contains("CategorizationDefaultCategoryCode")) CategorizationDefaultCategoryCode = dataObject.CategorizationDefaultCategoryCode;
            if (!DirtyProperties.Contains("CategorizationNorm")) CategorizationNorm = dataObject.CategorizationNorm;
            if (!DirtyProperties.Contains("CategorizationVersion")) CategorizationVersion = dataObject.CategorizationVersion;
            if (!DirtyProperties.Contains("ClientCompanyCode")) ClientCompanyCode = dataObject.ClientCompanyCode;
            if (!DirtyProperties.Contains("ClientVIPAccount")) ClientVIPAccount = dataObject.ClientVIPAccount;
            if (!DirtyProperties.Contains("ComplyWithMinimalPurchaseFromSmallProducers")) ComplyWithMinimalPurchaseFromSmallProducers = dataObject.ComplyWithMinimalPurchaseFromSmallProducers;
            if (!DirtyProperties.Contains("ContractDuration")) ContractDuration = dataObject.ContractDuration;
            if (!DirtyProperties.Contains("ContractDurationType")) ContractDurationType = dataObject.ContractDurationType;
            if (!DirtyProperties.Contains("ContractExecutionIsVisible")) ContractExecutionIsVisible = dataObject.ContractExecutionIsVisible;
            if (!DirtyProperties.Contains("ContractExecutionType")) ContractExecutionType = dataObject.ContractExecutionType;
            if (!DirtyProperties.Contains("ContractLocationUniqueIdentifier")) ContractLocationUniqueIdentifier = dataObject.ContractLocationUniqueIdentifier;
            if (!DirtyProperties.Contains("ContractSignatureDate")) ContractSignatureDate = dataObject.ContractSignatureDate;
            if (!DirtyProperties.Contains("ContractValue")) ContractValue = dataObject.ContractValue;
            if (!DirtyProperties.Contains("ContractVersion")) ContractVersion = dataObject.ContractVersion;
            if (!DirtyProperties.Contains("ContractualObligationsAssociated")) ContractualObligationsAssociated = dataObject.ContractualObligationsAssociated;
            if (!DirtyProperties.Contains("DeliveryEndDate")) DeliveryEndDate = dataObject.DeliveryEndDate;
            if (!DirtyProperties.Contains("DeliveryMethod")) DeliveryMethod = dataObject.DeliveryMethod;
            if (!DirtyProperties.Contains("DeliveryStartDate")) DeliveryStartDate = dataObject.DeliveryStartDate;
            if (!DirtyProperties.Contains("Description")) Description = dataObject.Description;
            if (!DirtyProperties.Contains("DocumentsSignedByBuyerAndSupplier")) DocumentsSignedByBuyerAndSupplier = dataObject.DocumentsSignedByBuyerAndSupplier;
            if (!DirtyProperties.Contains("DocumentsTypeClass")) DocumentsTypeClass = dataObject.DocumentsTypeClass;
            if (!DirtyProperties.Contains("EProcurementProfileName")) EProcurementProfileName = dataObject.EProcurementProfileName;
            if (!DirtyProperties.Contains("EcoLabelingUsed")) EcoLabelingUsed = dataObject.EcoLabelingUsed;
            if (!DirtyProperties.Contains("EndDate")) EndDate = dataObject.EndDate;
            if (!DirtyProperties.Contains("EnvironmentObligation")) EnvironmentObligation = dataObject.EnvironmentObligation;
            if (!DirtyProperties.Contains("EnvironmentObligationDate")) EnvironmentObligationDate = dataObject.EnvironmentObligationDate;
            if (!DirtyProperties.Contains("EnvironmentObligationEndDate")) EnvironmentObligationEndDate = dataObject.EnvironmentObligationEndDate;
            if (!DirtyProperties.Contains("EnvironmentObligationReason")) EnvironmentObligationReason = dataObject.EnvironmentObligationReason;
            if (!DirtyProperties.Contains("EnvironmentalSustainability")) EnvironmentalSustainability = dataObject.EnvironmentalSustainability;
            if (!DirtyProperties.Contains("ExpectedDuration")) ExpectedDuration = dataObject.ExpectedDuration;
            if (!DirtyProperties.Contains("ExpectedDurationUnit")) ExpectedDurationUnit = dataObject.ExpectedDurationUnit;
            if (!DirtyProperties.Contains("ExpenditureApproverDocumentNumber")) ExpenditureApproverDocumentNumber = dataObject.ExpenditureApproverDocumentNumber;
            if (!DirtyProperties.Contains("ExpenditureApproverName")) ExpenditureApproverName = dataObject.ExpenditureApproverName;
            if (!DirtyProperties.Contains("ExpenditureApproverTypeOfDocument")) ExpenditureApproverTypeOfDocument = dataObject.ExpenditureApproverTypeOfDocument;
            if (!DirtyProperties.Contains("ExtendedDays")) ExtendedDays = dataObject.ExtendedDays;
            if (!DirtyProperties.Contains("FinancialDossierUniqueIdentifier")) FinancialDossierUniqueIdentifier = dataObject.FinancialDossierUniqueIdentifier;
            if (!DirtyProperties.Contains("FromOpportunityDossier")) FromOpportunityDossier = dataObject.FromOpportunityDossier;
            if (!DirtyProperties.Contains("HasDeliveryLocation")) HasDeliveryLocation = dataObject.HasDeliveryLocation;
            if (!DirtyProperties.Contains("HasDocumentsTypeClass")) HasDocumentsTypeClass = dataObject.HasDocumentsTypeClass;
            if (!DirtyProperties.Contains("HasItemsNotRelatedToTheArticle")) HasItemsNotRelatedToTheArticle = dataObject.HasItemsNotRelatedToTheArticle;
            if (!DirtyProperties.Contains("HasLegalBinding")) HasLegalBinding = dataObject.HasLegalBinding;
            if (!DirtyProperties.Contains("Incoterm")) Incoterm = dataObject.Incoterm;
            if (!DirtyProperties.Contains("IntermediumDecimalPlaces")) IntermediumDecimalPlaces = dataObject.IntermediumDecimalPlaces;
            if (!DirtyProperties.Contains("InternalComments")) InternalComments = dataObject.InternalComments;
            if (!DirtyProperties.Contains("IsBreakable")) IsBreakable = dataObject.IsBreakable;
            if (!DirtyProperties.Contains("IsCounterProposal")) IsCounterProposal = dataObject.IsCounterProposal;
            if (!DirtyProperties.Contains("IsERPIntegrated")) IsERPIntegrated = dataObject.IsERPIntegrated;
            if (!DirtyProperties.Contains("IsRenewable")) IsRenewable = dataObject.IsRenewable;
            if (!DirtyProperties.Contains("Liquidation")) Liquidation = dataObject.Liquidation;
            if (!DirtyProperties.Contains("LiquidationDate")) LiquidationDate = dataObject.LiquidationDate;
            if (!DirtyProperties.Contains("LiquidationEndDate")) LiquidationEndDate = dataObject.LiquidationEndDate;
            if (!DirtyProperties.Contains("MainLocationUniqueIdentifier")) MainLocationUniqueIdentifier = dataObject.MainLocationUniqueIdentifier;
            if (!DirtyProperties.Contains("OperationTypeCode")) OperationTypeCode = dataObject.OperationTypeCode;
            if (!DirtyProperties.Contains("OperationUniqueIdentifier")) OperationUniqueIdentifier = dataObject.OperationUniqueIdentifier;
            if (!DirtyProperties.Contains("OpportunityDossierUniqueIdentifier")) OpportunityDossierUniqueIdentifier = dataObject.OpportunityDossierUniqueIdentifier;
            if (!DirtyProperties.Contains("OtherPaymentTerm")) OtherPaymentTerm = dataObject.OtherPaymentTerm;
            if (!DirtyProperties.Contains("PaymentConditions")) PaymentConditions = dataObject.PaymentConditions;
            if (!DirtyProperties.Contains("PaymentMethod")) PaymentMethod = dataObject.PaymentMethod;
            if (!DirtyProperties.Contains("PaymentNoteReference")) PaymentNoteReference = dataObject.PaymentNoteReference;
            if (!DirtyProperties.Contains("PaymentPeriodicity")) PaymentPeriodicity = dataObject.PaymentPeriodicity;
            if (!DirtyProperties.Contains("PaymentTerm")) PaymentTerm = dataObject.PaymentTerm;
            if (!DirtyProperties.Contains("PostConsumptionObligation")) PostConsumptionObligation = dataObject.PostConsumptionObligation;
            if (!DirtyProperties.Contains("PostConsumptionObligationDate")) PostConsumptionObligationDate = dataObject.PostConsumptionObligationDate;
            if (!DirtyProperties.Contains("PostConsumptionObligationEndDate")) PostConsumptionObligationEndDate = dataObject.PostConsumptionObligationEndDate;
            if (!DirtyProperties.Contains("PostConsumptionObligationReason")) PostConsumptionObligationReason = dataObject.PostConsumptionObligationReason;
            // ProcedureCountry follows the same three-part rule as Categorization. It is replaced
            // only when none of ProcedureCountryCode, ProcedureCountryVersion and
            // ProcedureCountryNorm is in DirtyProperties. Each part is then decided on its own key
            // in the next three lines.
            if (!DirtyProperties.Contains("ProcedureCountryCode") && !DirtyProperties.Contains("ProcedureCountryVersion") && !DirtyProperties.Contains("ProcedureCountryNorm")) ProcedureCountry = dataObject.ProcedureCountry;
            if (!DirtyProperties.Contains("ProcedureCountryCode")) ProcedureCountryCode = dataObject.ProcedureCountryCode;
            if (!DirtyProperties.Contains("ProcedureCountryNorm")) ProcedureCountryNorm = dataObject.ProcedureCountryNorm;
            if (!DirtyProperties.Contains("ProcedureCountryVersion")) ProcedureCountryVersion = dataObject.ProcedureCountryVersion;
            if (!DirtyProperties.Contains("ProcessAssociatedWithSentenceT302")) ProcessAssociatedWithSentenceT302 = dataObject.ProcessAssociatedWithSentenceT302;
            if (!DirtyProperties.Contains("ProcurementContractUniqueIdentifier")) ProcurementContractUniqueIdentifier = dataObject.ProcurementContractUniqueIdentifier;
            if (!DirtyProperties.Contains("PublicFilesIsOnExternalStorage")) PublicFilesIsOnExternalStorage = dataObject.PublicFilesIsOnExternalStorage;
            if (!DirtyProperties.Contains("PublicOperationCode")) PublicOperationCode = dataObject.PublicOperationCode;
            if (!DirtyProperties.Contains("QuestionnaireHTMLHash")) QuestionnaireHTMLHash = dataObject.QuestionnaireHTMLHash;
            if (!DirtyProperties.Contains("Reference")) Reference = dataObject.Reference;
            if (!DirtyProperties.Contains("RenewalDate")) RenewalDate = dataObject.RenewalDate;
            if (!DirtyProperties.Contains("ReplyReference")) ReplyReference = dataObject.ReplyReference;
            if (!DirtyProperties.Contains("ReplyUniqueIdentifier")) ReplyUniqueIdentifier = dataObject.ReplyUniqueIdentifier;
            if (!DirtyProperties.Contains("RequestState")) RequestState = dataObject.RequestState;
            if (!DirtyProperties.Contains("RequestUniqueIdentifier")) RequestUniqueIdentifier = dataObject.RequestUniqueIdentifier;
            if (!DirtyProperties.Contains("Reversion")) Reversion = dataObject.Reversion;
            if (!DirtyProperties.Contains("ReversionDate")) ReversionDate = dataObject.ReversionDate;
            if (!DirtyProperties.Contains("ReversionEndDate")) ReversionEndDate = dataObject.ReversionEndDate;
            if (!DirtyProperties.Contains("ReversionReason")) ReversionReason = dataObject.ReversionReason;
            if (!DirtyProperties.Contains("SaleDate")) SaleDate = dataObject.SaleDate;
            // Unlike the three-part composites, SalesContractCurrency is guarded only by the
            // SalesContractCurrencyCode key. A dirty code therefore keeps both the currency object
            // and its code local, and a clean code replaces both.
            if (!DirtyProperties.Contains("SalesContractCurrencyCode")) SalesContractCurrency = dataObject.SalesContractCurrency;
            if (!DirtyProperties.Contains("SalesContractCurrencyCode")) SalesContractCurrencyCode = dataObject.SalesContractCurrencyCode;
            if (!DirtyProperties.Contains("SameAddressOfOperation")) SameAddressOfOperation = dataObject.SameAddressOfOperation;
            if (!DirtyProperties.Contains("SendToBuyerDate")) SendToBuyerDate = dataObject.SendToBuyerDate;
            if (!DirtyProperties.Contains("StandardDeliveryCondition")) StandardDeliveryCondition = dataObject.StandardDeliveryCondition;
            if (!DirtyProperties.Contains("StartDate")) StartDate = dataObject.StartDate;
            if (!DirtyProperties.Contains("StateLabel")) StateLabel = dataObject.StateLabel;
            if (!DirtyProperties.Contains("SupervisorDocumentNumber")) SupervisorDocumentNumber = dataObject.SupervisorDocumentNumber;
            if (!DirtyProperties.Contains("SupervisorName")) SupervisorName = dataObject.SupervisorName;
            if (!DirtyProperties.Contains("SupervisorTypeOfDocument")) SupervisorTypeOfDocument = dataObject.SupervisorTypeOfDocument;
            if (!DirtyProperties.Contains("SupplierComments")) SupplierComments = dataObject.SupplierComments;
            if (!DirtyProperties.Contains("TotalDecimalPlaces")) TotalDecimalPlaces = dataObject.TotalDecimalPlaces;
            if (!DirtyProperties.Contains("Type")) Type = dataObject.Type;
            // Identity and version are copied with no dirty check, so after a merge this entity
            // carries the incoming copy's identifier and VersionNumber even if local values
            // differed. Properties kept because they were dirty now sit on top of that newer
            // version.
            UniqueIdentifier = dataObject.UniqueIdentifier;
            VersionNumber = dataObject.VersionNumber;


        }

		/// <summary>
        /// Called after all persist operations have been completed;
        /// </summary>
        protected override void OnAfterPersist()
        {
            // The base class runs first, and only then are this class's own pending lists cleared.
            base.OnAfterPersist();
            /*update removedids list (remove all removed old removed ids and new removed ids must import) */
            if (AdditionalContractLocationsRemovedIdsFilled)
            {
                // Each clear runs only when its matching Filled flag is set. RemovedIds and
                // AddedIds have separate flags, so one list of a pair can be cleared while the
                // other is left untouched.
                AdditionalContractLocationsIds.RemovedIds.Clear();
            }
            if (AdditionalContractLocationsAddedIdsFilled)
            {
                AdditionalContractLocationsIds.AddedIds.Clear();
            }
            if (AttachmentsRemovedIdsFilled)
            {
                AttachmentsIds.RemovedIds.Clear();
            }
            if (AttachmentsAddedIdsFilled)
            {
                AttachmentsIds.AddedIds.Clear();
            }
            if (BuyerSignaturesRemovedIdsFilled)
            {
                BuyerSignaturesIds.RemovedIds.Clear();
            }
            if (BuyerSignaturesAddedIdsFilled)
            {
                BuyerSignaturesIds.AddedIds.Clear();
            }
            // For owned child collections, each instance is marked clean and then has its own
            // AfterPersist called. This lets each child reset its own pending state in the same
            // way this method does.
            if (ContractSupplierBankInformationFilled)
            {
                foreach (var instance in this.ContractSupplierBankInformation)
                {
                    instance.IsDirty = false;
                    instance.AfterPersist();
                }
            }
            // Here RemovedIds belongs to the child collection itself rather than to a separate
            // ...Ids holder. The clear runs only when both the Filled flag is set and the list is
            // not null.
            if (ContractSupplierBankInformationRemovedIdsFilled && this.ContractSupplierBankInformation.RemovedIds != null)
            {
                this.ContractSupplierBankInformation.RemovedIds.Clear();
            }
            if (ExecutionDocumentsRemovedIdsFilled)
            {
                ExecutionDocumentsIds.RemovedIds.Clear();
            }
            if (ExecutionDocumentsAddedIdsFilled)
            {
                ExecutionDocumentsIds.AddedIds.Clear();
            }
            // The execution plan children get the same treatment as the bank information children:
            // each is marked clean, then has AfterPersist called, and then the collection's
            // removed ids are cleared behind a null check.
            if (ExecutionPlanFilled)
            {
                foreach (var instance in this.ExecutionPlan)
                {
                    instance.IsDirty = false;
                    instance.AfterPersist();
                }
            }
            if (ExecutionPlanRemovedIdsFilled && ExecutionPlan.RemovedIds != null)
            {
                ExecutionPlan.RemovedIds.Clear();
            }
            if (FinalDocumentsRemovedIdsFilled)
            {
                FinalDocumentsIds.RemovedIds.Clear();
            }
            if (FinalDocumentsAddedIdsFilled)
            {
                FinalDocumentsIds.AddedIds.Clear();
            }
            // Payment authorization responsibles follow the same child-collection pattern: each is
            // marked clean, has AfterPersist called, and then the collection's own RemovedIds is
            // cleared if present.
            if (ResponsiblesForPaymentAuthorizationFilled)
            {
                foreach (var instance in this.ResponsiblesForPaymentAuthorization)
                {
                    instance.IsDirty = false;
                    instance.AfterPersist();
                }
            }
            if (ResponsiblesForPaymentAuthorizationRemovedIdsFilled && ResponsiblesForPaymentAuthorization.RemovedIds != null)
            {
                ResponsiblesForPaymentAuthorization.RemovedIds.Clear();
            }
            // Supplier signatures and warranty documents, below, are plain id lists like
            // attachments. Their removed and added ids are cleared under separate Filled flags,
            // with no per-item work.
            if (SupplierSignaturesRemovedIdsFilled)
            {
                SupplierSignaturesIds.RemovedIds.Clear();
            }
            if (SupplierSignaturesAddedIdsFilled)
            {
                SupplierSignaturesIds.AddedIds.Clear();
            }
            if (WarrantyDocumentsRemovedIdsFilled)
            {
                WarrantyDocumentsIds.RemovedIds.Clear();
            }
            if (WarrantyDocumentsAddedIdsFilled)
            {
                WarrantyDocumentsIds.AddedIds.Clear();
            }



        }

        /// <summary>
        /// Reads the columns the repository writes (the parameters of its insert and update), each
        /// left at its default when the column is null.
        /// </summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            // The base class reads its own columns first, and the rest of this method reads only
            // this class's columns.
            base.FillInternal(dr);
            // Each column is looked up by name with GetOrdinal, which throws
            // IndexOutOfRangeException when the result set lacks that column, so every name here
            // must be selected by the query. A NULL column skips the assignment, so the field
            // keeps whatever value it already held. Values go into backing fields, not properties,
            // so no property setter runs during loading.
            if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) _RequestUniqueIdentifier = BaseEntity.GetString(dr, "RequestUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("AwardUniqueIdentifier"))) _AwardUniqueIdentifier = BaseEntity.GetString(dr, "AwardUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractUniqueIdentifier"))) _ProcurementContractUniqueIdentifier = BaseEntity.GetString(dr, "ProcurementContractUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("OpportunityDossierUniqueIdentifier"))) _OpportunityDossierUniqueIdentifier = BaseEntity.GetString(dr, "OpportunityDossierUniqueIdentifier");
            // The decimal place counts are read as 16-bit integers, so the column must hold a type
            // the reader returns as Int16.
            if (!dr.IsDBNull(dr.GetOrdinal("TotalDecimalPlaces"))) _TotalDecimalPlaces = BaseEntity.GetInt16(dr, "TotalDecimalPlaces");
            if (!dr.IsDBNull(dr.GetOrdinal("IntermediumDecimalPlaces"))) _IntermediumDecimalPlaces = BaseEntity.GetInt16(dr, "IntermediumDecimalPlaces");
            if (!dr.IsDBNull(dr.GetOrdinal("RequestState"))) _RequestState = BaseEntity.GetString(dr, "RequestState");
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier"))) _ReplyUniqueIdentifier = BaseEntity.GetString(dr, "ReplyUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyReference"))) _ReplyReference = BaseEntity.GetString(dr, "ReplyReference");
            if (!dr.IsDBNull(dr.GetOrdinal("FromOpportunityDossier"))) _FromOpportunityDossier = BaseEntity.GetBoolean(dr, "FromOpportunityDossier");
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) _Reference = BaseEntity.GetString(dr, "Reference");
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) _Description = BaseEntity.GetString(dr, "Description");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractValue"))) _ContractValue = BaseEntity.GetDecimal(dr, "ContractValue");
            // Enum columns are read as Int32 and cast. C# allows an integer with no matching enum
            // member, so an unknown stored number loads without error as an unnamed enum value.
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (ContractDetailTypeEnum)BaseEntity.GetInt32(dr, "Type");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractDuration"))) _ContractDuration = BaseEntity.GetInt32(dr, "ContractDuration");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractDurationType"))) _ContractDurationType = (DurationTypeEnum)BaseEntity.GetInt32(dr, "ContractDurationType");
            if (!dr.IsDBNull(dr.GetOrdinal("StartDate"))) _StartDate = BaseEntity.GetDateTime(dr, "StartDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EndDate"))) _EndDate = BaseEntity.GetDateTime(dr, "EndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ExtendedDays"))) _ExtendedDays = BaseEntity.GetInt32(dr, "ExtendedDays");
            if (!dr.IsDBNull(dr.GetOrdinal("SaleDate"))) _SaleDate = BaseEntity.GetDateTime(dr, "SaleDate");
            if (!dr.IsDBNull(dr.GetOrdinal("HasLegalBinding"))) _HasLegalBinding = BaseEntity.GetBoolean(dr, "HasLegalBinding");
            if (!dr.IsDBNull(dr.GetOrdinal("FinancialDossierUniqueIdentifier"))) _FinancialDossierUniqueIdentifier = BaseEntity.GetString(dr, "FinancialDossierUniqueIdentifier");
            // Reference columns such as SupplierCompany hold only a key. It is read as Int64 into
            // the ...Id field, and the related object itself is not loaded here. SubmissionUser,
            // ContractTemplate, LiquidationMinute and the two confirmed and in-execution document
            // columns work the same way.
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierCompany"))) _SupplierCompanyId = BaseEntity.GetInt64(dr, "SupplierCompany");
            if (!dr.IsDBNull(dr.GetOrdinal("ClientCompanyCode"))) _ClientCompanyCode = BaseEntity.GetString(dr, "ClientCompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ClientVIPAccount"))) _ClientVIPAccount = BaseEntity.GetBoolean(dr, "ClientVIPAccount");
            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionUser"))) _SubmissionUserId = BaseEntity.GetInt64(dr, "SubmissionUser");
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName"))) _BusinessOperationName = BaseEntity.GetString(dr, "BusinessOperationName");
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationReference"))) _BusinessOperationReference = BaseEntity.GetString(dr, "BusinessOperationReference");
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationDescription"))) _BusinessOperationDescription = BaseEntity.GetString(dr, "BusinessOperationDescription");
            if (!dr.IsDBNull(dr.GetOrdinal("PublicOperationCode"))) _PublicOperationCode = BaseEntity.GetString(dr, "PublicOperationCode");
            if (!dr.IsDBNull(dr.GetOrdinal("OperationUniqueIdentifier"))) _OperationUniqueIdentifier = BaseEntity.GetString(dr, "OperationUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("OperationTypeCode"))) _OperationTypeCode = BaseEntity.GetString(dr, "OperationTypeCode");
            if (!dr.IsDBNull(dr.GetOrdinal("HasDeliveryLocation"))) _HasDeliveryLocation = BaseEntity.GetBoolean(dr, "HasDeliveryLocation");
            if (!dr.IsDBNull(dr.GetOrdinal("SameAddressOfOperation"))) _SameAddressOfOperation = BaseEntity.GetBoolean(dr, "SameAddressOfOperation");
            if (!dr.IsDBNull(dr.GetOrdinal("AddressOfOperation"))) _AddressOfOperation = BaseEntity.GetString(dr, "AddressOfOperation");
            if (!dr.IsDBNull(dr.GetOrdinal("MainLocationUniqueIdentifier"))) _MainLocationUniqueIdentifier = BaseEntity.GetString(dr, "MainLocationUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("SupplierComments"))) _SupplierComments = BaseEntity.GetString(dr, "SupplierComments");
            if (!dr.IsDBNull(dr.GetOrdinal("InternalComments"))) _InternalComments = BaseEntity.GetString(dr, "InternalComments");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractTemplate"))) _ContractTemplateId = BaseEntity.GetInt64(dr, "ContractTemplate");
            if (!dr.IsDBNull(dr.GetOrdinal("OtherPaymentTerm"))) _OtherPaymentTerm = BaseEntity.GetString(dr, "OtherPaymentTerm");
            // BaseState is restored from its stored integer, like the other enum columns.
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState"))) _BaseState = (ContractDetailStateEnum)BaseEntity.GetInt32(dr, "BaseState");
            if (!dr.IsDBNull(dr.GetOrdinal("DeliveryStartDate"))) _DeliveryStartDate = BaseEntity.GetDateTime(dr, "DeliveryStartDate");
            if (!dr.IsDBNull(dr.GetOrdinal("DeliveryEndDate"))) _DeliveryEndDate = BaseEntity.GetDateTime(dr, "DeliveryEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDuration"))) _ExpectedDuration = BaseEntity.GetInt32(dr, "ExpectedDuration");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedDurationUnit"))) _ExpectedDurationUnit = (ContractDetailExpectedDurationUnitsEnum)BaseEntity.GetInt32(dr, "ExpectedDurationUnit");
            if (!dr.IsDBNull(dr.GetOrdinal("Incoterm"))) _Incoterm = (ContractDetailIncotermsEnum)BaseEntity.GetInt32(dr, "Incoterm");
            if (!dr.IsDBNull(dr.GetOrdinal("StandardDeliveryCondition"))) _StandardDeliveryCondition = BaseEntity.GetString(dr, "StandardDeliveryCondition");
            if (!dr.IsDBNull(dr.GetOrdinal("DeliveryMethod"))) _DeliveryMethod = (ContractDetailDeliveryMethodsEnum)BaseEntity.GetInt32(dr, "DeliveryMethod");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentConditions"))) _PaymentConditions = (ContractDetailPaymentConditionsEnum)BaseEntity.GetInt32(dr, "PaymentConditions");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentMethod"))) _PaymentMethod = BaseEntity.GetString(dr, "PaymentMethod");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentPeriodicity"))) _PaymentPeriodicity = (ContractDetailPaymentPeriodsEnum)BaseEntity.GetInt32(dr, "PaymentPeriodicity");
            if (!dr.IsDBNull(dr.GetOrdinal("BillingStartDate"))) _BillingStartDate = BaseEntity.GetDateTime(dr, "BillingStartDate");
            if (!dr.IsDBNull(dr.GetOrdinal("BillingEndDate"))) _BillingEndDate = BaseEntity.GetDateTime(dr, "BillingEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("BillingAddressOption"))) _BillingAddressOption = (ContractDetailBillingAddressOptionsEnum)BaseEntity.GetInt32(dr, "BillingAddressOption");
            if (!dr.IsDBNull(dr.GetOrdinal("BillingAddress"))) _BillingAddress = BaseEntity.GetString(dr, "BillingAddress");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentTerm"))) _PaymentTerm = BaseEntity.GetString(dr, "PaymentTerm");
            if (!dr.IsDBNull(dr.GetOrdinal("IsRenewable"))) _IsRenewable = BaseEntity.GetBoolean(dr, "IsRenewable");
            if (!dr.IsDBNull(dr.GetOrdinal("RenewalDate"))) _RenewalDate = BaseEntity.GetDateTime(dr, "RenewalDate");
            if (!dr.IsDBNull(dr.GetOrdinal("IsBreakable"))) _IsBreakable = BaseEntity.GetBoolean(dr, "IsBreakable");
            if (!dr.IsDBNull(dr.GetOrdinal("BreakingDate"))) _BreakingDate = BaseEntity.GetDateTime(dr, "BreakingDate");
            if (!dr.IsDBNull(dr.GetOrdinal("SendToBuyerDate"))) _SendToBuyerDate = BaseEntity.GetDateTime(dr, "SendToBuyerDate");
            if (!dr.IsDBNull(dr.GetOrdinal("IsERPIntegrated"))) _IsERPIntegrated = BaseEntity.GetBoolean(dr, "IsERPIntegrated");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentNoteReference"))) _PaymentNoteReference = BaseEntity.GetString(dr, "PaymentNoteReference");
            if (!dr.IsDBNull(dr.GetOrdinal("IsCounterProposal"))) _IsCounterProposal = BaseEntity.GetBoolean(dr, "IsCounterProposal");
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerDossierTypeOfContract"))) _BuyerDossierTypeOfContract = BaseEntity.GetString(dr, "BuyerDossierTypeOfContract");
            if (!dr.IsDBNull(dr.GetOrdinal("Liquidation"))) _Liquidation = BaseEntity.GetBoolean(dr, "Liquidation");
            if (!dr.IsDBNull(dr.GetOrdinal("EnvironmentObligation"))) _EnvironmentObligation = BaseEntity.GetBoolean(dr, "EnvironmentObligation");
            if (!dr.IsDBNull(dr.GetOrdinal("PostConsumptionObligation"))) _PostConsumptionObligation = BaseEntity.GetBoolean(dr, "PostConsumptionObligation");
            if (!dr.IsDBNull(dr.GetOrdinal("Reversion"))) _Reversion = BaseEntity.GetBoolean(dr, "Reversion");
            if (!dr.IsDBNull(dr.GetOrdinal("LiquidationDate"))) _LiquidationDate = BaseEntity.GetDateTime(dr, "LiquidationDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EnvironmentObligationDate"))) _EnvironmentObligationDate = BaseEntity.GetDateTime(dr, "EnvironmentObligationDate");
            if (!dr.IsDBNull(dr.GetOrdinal("PostConsumptionObligationDate"))) _PostConsumptionObligationDate = BaseEntity.GetDateTime(dr, "PostConsumptionObligationDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ReversionDate"))) _ReversionDate = BaseEntity.GetDateTime(dr, "ReversionDate");
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionnaireHTMLHash"))) _QuestionnaireHTMLHash = BaseEntity.GetString(dr, "QuestionnaireHTMLHash");
            if (!dr.IsDBNull(dr.GetOrdinal("EProcurementProfileName"))) _EProcurementProfileName = BaseEntity.GetString(dr, "EProcurementProfileName");
            if (!dr.IsDBNull(dr.GetOrdinal("StateLabel"))) _StateLabel = BaseEntity.GetString(dr, "StateLabel");
            // ContractVersion is a plain stored integer read from its column. It is separate from
            // the VersionNumber that MergeVersions copies unconditionally.
            if (!dr.IsDBNull(dr.GetOrdinal("ContractVersion"))) _ContractVersion = BaseEntity.GetInt32(dr, "ContractVersion");
            if (!dr.IsDBNull(dr.GetOrdinal("LiquidationEndDate"))) _LiquidationEndDate = BaseEntity.GetDateTime(dr, "LiquidationEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EnvironmentObligationEndDate"))) _EnvironmentObligationEndDate = BaseEntity.GetDateTime(dr, "EnvironmentObligationEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EnvironmentObligationReason"))) _EnvironmentObligationReason = BaseEntity.GetString(dr, "EnvironmentObligationReason");
            if (!dr.IsDBNull(dr.GetOrdinal("PostConsumptionObligationEndDate"))) _PostConsumptionObligationEndDate = BaseEntity.GetDateTime(dr, "PostConsumptionObligationEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("PostConsumptionObligationReason"))) _PostConsumptionObligationReason = BaseEntity.GetString(dr, "PostConsumptionObligationReason");
            if (!dr.IsDBNull(dr.GetOrdinal("ReversionEndDate"))) _ReversionEndDate = BaseEntity.GetDateTime(dr, "ReversionEndDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ReversionReason"))) _ReversionReason = BaseEntity.GetString(dr, "ReversionReason");
            if (!dr.IsDBNull(dr.GetOrdinal("LiquidationMinute"))) _LiquidationMinuteId = BaseEntity.GetInt64(dr, "LiquidationMinute");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentsSignedByBuyerAndSupplier"))) _DocumentsSignedByBuyerAndSupplier = BaseEntity.GetBoolean(dr, "DocumentsSignedByBuyerAndSupplier");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractSignatureDate"))) _ContractSignatureDate = BaseEntity.GetDateTime(dr, "ContractSignatureDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpenditureApproverName"))) _ExpenditureApproverName = BaseEntity.GetString(dr, "ExpenditureApproverName");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpenditureApproverTypeOfDocument"))) _ExpenditureApproverTypeOfDocument = BaseEntity.GetString(dr, "ExpenditureApproverTypeOfDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpenditureApproverDocumentNumber"))) _ExpenditureApproverDocumentNumber = BaseEntity.GetString(dr, "ExpenditureApproverDocumentNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("SupervisorName"))) _SupervisorName = BaseEntity.GetString(dr, "SupervisorName");
            if (!dr.IsDBNull(dr.GetOrdinal("SupervisorTypeOfDocument"))) _SupervisorTypeOfDocument = BaseEntity.GetString(dr, "SupervisorTypeOfDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("SupervisorDocumentNumber"))) _SupervisorDocumentNumber = BaseEntity.GetString(dr, "SupervisorDocumentNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("BudgetSettingsHTMLHash"))) _BudgetSettingsHTMLHash = BaseEntity.GetString(dr, "BudgetSettingsHTMLHash");
            if (!dr.IsDBNull(dr.GetOrdinal("BudgetCommitmentSettingsHTMLHash"))) _BudgetCommitmentSettingsHTMLHash = BaseEntity.GetString(dr, "BudgetCommitmentSettingsHTMLHash");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractExecutionType"))) _ContractExecutionType = (ContractExecutionTypeEnum)BaseEntity.GetInt32(dr, "ContractExecutionType");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractLocationUniqueIdentifier"))) _ContractLocationUniqueIdentifier = BaseEntity.GetString(dr, "ContractLocationUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractExecutionIsVisible"))) _ContractExecutionIsVisible = BaseEntity.GetBoolean(dr, "ContractExecutionIsVisible");
            if (!dr.IsDBNull(dr.GetOrdinal("HasDocumentsTypeClass"))) _HasDocumentsTypeClass = BaseEntity.GetBoolean(dr, "HasDocumentsTypeClass");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentsTypeClass"))) _DocumentsTypeClass = BaseEntity.GetString(dr, "DocumentsTypeClass");
            // Both document columns are keys read as Int64 into id fields, with the document
            // objects left unloaded.
            if (!dr.IsDBNull(dr.GetOrdinal("ContractConfirmedDocument"))) _ContractConfirmedDocumentId = BaseEntity.GetInt64(dr, "ContractConfirmedDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractInExecutionDocument"))) _ContractInExecutionDocumentId = BaseEntity.GetInt64(dr, "ContractInExecutionDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("ComplyWithMinimalPurchaseFromSmallProducers"))) _ComplyWithMinimalPurchaseFromSmallProducers = BaseEntity.GetBoolean(dr, "ComplyWithMinimalPurchaseFromSmallProducers");
            if (!dr.IsDBNull(dr.GetOrdinal("HasItemsNotRelatedToTheArticle"))) _HasItemsNotRelatedToTheArticle = BaseEntity.GetBoolean(dr, "HasItemsNotRelatedToTheArticle");
            if (!dr.IsDBNull(dr.GetOrdinal("EnvironmentalSustainability"))) _EnvironmentalSustainability = BaseEntity.GetBoolean(dr, "EnvironmentalSustainability");
            if (!dr.IsDBNull(dr.GetOrdinal("AcquireEnvironmentalRequirements"))) _AcquireEnvironmentalRequirements = BaseEntity.GetBoolean(dr, "AcquireEnvironmentalRequirements");
            if (!dr.IsDBNull(dr.GetOrdinal("BidEvaluationCriteriaAssociated"))) _BidEvaluationCriteriaAssociated = BaseEntity.GetBoolean(dr, "BidEvaluationCriteriaAssociated");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractualObligationsAssociated"))) _ContractualObligationsAssociated = BaseEntity.GetBoolean(dr, "ContractualObligationsAssociated");
            if (!dr.IsDBNull(dr.GetOrdinal("EcoLabelingUsed"))) _EcoLabelingUsed = BaseEntity.GetBoolean(dr, "EcoLabelingUsed");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcessAssociatedWithSentenceT302"))) _ProcessAssociatedWithSentenceT302 = BaseEntity.GetBoolean(dr, "ProcessAssociatedWithSentenceT302");
            if (!dr.IsDBNull(dr.GetOrdinal("PublicFilesIsOnExternalStorage"))) _PublicFilesIsOnExternalStorage = BaseEntity.GetBoolean(dr, "PublicFilesIsOnExternalStorage");
            // Only the currency code is read. The SalesContractCurrency object that MergeVersions
            // also assigns is not filled by this method.
            if (!dr.IsDBNull(dr.GetOrdinal("SalesContractCurrencyCode"))) _SalesContractCurrencyCode = BaseEntity.GetString(dr, "SalesContractCurrencyCode");
            // Categorization is loaded as its three separate parts. The composite Categorization
            // value that MergeVersions assigns is not read from the reader.
            if (!dr.IsDBNull(dr.GetOrdinal("CategorizationCode"))) _CategorizationCode = BaseEntity.GetString(dr, "CategorizationCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CategorizationVersion"))) _CategorizationVersion = BaseEntity.GetString(dr, "CategorizationVersion");
            if (!dr.IsDBNull(dr.GetOrdinal("CategorizationNorm"))) _CategorizationNorm = BaseEntity.GetString(dr, "CategorizationNorm");
            // ProcedureCountry is loaded the same way, as code, version and norm columns, with no
            // composite value read here.
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode"))) _ProcedureCountryCode = BaseEntity.GetString(dr, "ProcedureCountryCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryVersion"))) _ProcedureCountryVersion = BaseEntity.GetString(dr, "ProcedureCountryVersion");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryNorm"))) _ProcedureCountryNorm = BaseEntity.GetString(dr, "ProcedureCountryNorm");
        }


		#endregion

    }
}
