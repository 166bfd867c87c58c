/*
 * Converts full data contracts into create and update contracts for three record types: contract
 * details (update only), numeric terms, and procedure bidders/replies lists (both create and
 * update). Each single-item overload returns null for a null source; otherwise it builds a new
 * target and copies members one by one with plain assignments. Each collection overload wraps its
 * results in a CustomListDataContract. It returns null for a null or empty list; otherwise it
 * copies HasMoreEntities and maps every element through the matching single-item overload in
 * enumeration order. Overloads are picked by method name (create or update) and by parameter type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    public static partial class TenderingServiceContractsAdapter
    {

        /// <summary>
        /// Builds a ContractDetailUpdateDataContract from a full ContractDetailDataContract by
        /// setting each listed member of the target from the source member of the same name, one
        /// statement per member. The method applies no conversion, defaults or validation of its
        /// own. A null ent gives a null result, so callers mapping optional members need no guard.
        /// </summary>
        public static ContractDetailUpdateDataContract TransformToUpdateAttributeGroup(ContractDetailDataContract ent)
        {
            // Remains null unless a source exists, so the null case and the mapped case share the
            // single return at the end.
            ContractDetailUpdateDataContract item = null;

            if (ent != null)
            {

                // A new target is created on every call and nothing is cached, so two calls with
                // the same source return two distinct objects.
                item = new ContractDetailUpdateDataContract();
                if(!(ent == null))
                {
                    item.InternalUID = ent.InternalUID;
                }
                // A member missing from this block is not copied and keeps whatever value a new
                // ContractDetailUpdateDataContract starts with, so a member added to both
                // contracts needs its own line here as well.
                item.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                item.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                item.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                item.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                item.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                item.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                item.RequestState = ent.RequestState;
                item.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                item.ReplyReference = ent.ReplyReference;
                item.FromOpportunityDossier = ent.FromOpportunityDossier;
                item.Reference = ent.Reference;
                item.Description = ent.Description;
                item.ContractValue = ent.ContractValue;
                item.Type = ent.Type;
                item.ContractDuration = ent.ContractDuration;
                item.ContractDurationType = ent.ContractDurationType;
                item.StartDate = ent.StartDate;
                item.EndDate = ent.EndDate;
                item.ExtendedDays = ent.ExtendedDays;
                item.SaleDate = ent.SaleDate;
                item.HasLegalBinding = ent.HasLegalBinding;
                item.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                item.SupplierCompanyId = ent.SupplierCompanyId;
                item.ClientCompanyCode = ent.ClientCompanyCode;
                item.ClientVIPAccount = ent.ClientVIPAccount;
                item.SubmissionUserId = ent.SubmissionUserId;
                item.BusinessOperationName = ent.BusinessOperationName;
                item.BusinessOperationReference = ent.BusinessOperationReference;
                item.BusinessOperationDescription = ent.BusinessOperationDescription;
                item.PublicOperationCode = ent.PublicOperationCode;
                item.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
                item.OperationTypeCode = ent.OperationTypeCode;
                item.HasDeliveryLocation = ent.HasDeliveryLocation;
                item.SameAddressOfOperation = ent.SameAddressOfOperation;
                item.AddressOfOperation = ent.AddressOfOperation;
                item.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
                // Members such as AttachmentsIds are assigned exactly as the getter returns them,
                // and this method does no cloning of its own; whether source and target then share
                // an instance depends on those member types.
                item.AttachmentsIds = ent.AttachmentsIds;
                item.FinalDocumentsIds = ent.FinalDocumentsIds;
                item.WarrantyDocumentsIds = ent.WarrantyDocumentsIds;
                item.SupplierComments = ent.SupplierComments;
                item.InternalComments = ent.InternalComments;
                item.ContractTemplateId = ent.ContractTemplateId;
                item.SupplierSignaturesIds = ent.SupplierSignaturesIds;
                item.BuyerSignaturesIds = ent.BuyerSignaturesIds;
                item.OtherPaymentTerm = ent.OtherPaymentTerm;
                item.BaseState = ent.BaseState;
                item.DeliveryStartDate = ent.DeliveryStartDate;
                item.DeliveryEndDate = ent.DeliveryEndDate;
                item.ExpectedDuration = ent.ExpectedDuration;
                item.ExpectedDurationUnit = ent.ExpectedDurationUnit;
                item.Incoterm = ent.Incoterm;
                item.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                item.DeliveryMethod = ent.DeliveryMethod;
                item.PaymentConditions = ent.PaymentConditions;
                item.PaymentMethod = ent.PaymentMethod;
                item.PaymentPeriodicity = ent.PaymentPeriodicity;
                item.BillingStartDate = ent.BillingStartDate;
                item.BillingEndDate = ent.BillingEndDate;
                item.BillingAddressOption = ent.BillingAddressOption;
                item.BillingAddress = ent.BillingAddress;
                item.PaymentTerm = ent.PaymentTerm;
                item.IsRenewable = ent.IsRenewable;
                item.RenewalDate = ent.RenewalDate;
                item.IsBreakable = ent.IsBreakable;
                item.BreakingDate = ent.BreakingDate;
                item.SendToBuyerDate = ent.SendToBuyerDate;
                item.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;
                item.IsERPIntegrated = ent.IsERPIntegrated;
                item.PaymentNoteReference = ent.PaymentNoteReference;
                item.IsCounterProposal = ent.IsCounterProposal;
                item.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                item.Liquidation = ent.Liquidation;
                item.EnvironmentObligation = ent.EnvironmentObligation;
                item.PostConsumptionObligation = ent.PostConsumptionObligation;
                item.Reversion = ent.Reversion;
                item.LiquidationDate = ent.LiquidationDate;
                item.EnvironmentObligationDate = ent.EnvironmentObligationDate;
                item.PostConsumptionObligationDate = ent.PostConsumptionObligationDate;
                item.ReversionDate = ent.ReversionDate;
                item.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                item.EProcurementProfileName = ent.EProcurementProfileName;
                item.StateLabel = ent.StateLabel;
                item.ContractVersion = ent.ContractVersion;
                item.LiquidationEndDate = ent.LiquidationEndDate;
                item.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                item.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                item.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                item.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                item.ReversionEndDate = ent.ReversionEndDate;
                item.ReversionReason = ent.ReversionReason;
                item.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
                item.LiquidationMinuteId = ent.LiquidationMinuteId;
                item.FinancialSettings = ent.FinancialSettings;
                item.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                item.ContractSignatureDate = ent.ContractSignatureDate;
                item.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;
                item.ExpenditureApproverName = ent.ExpenditureApproverName;
                item.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                item.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                item.SupervisorName = ent.SupervisorName;
                item.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                item.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                item.AssignationHistory = ent.AssignationHistory;
                item.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                item.BudgetCommitmentSettingsHTMLHash = ent.BudgetCommitmentSettingsHTMLHash;
                item.ContractExecutionType = ent.ContractExecutionType;
                item.ExecutionPlan = ent.ExecutionPlan;
                item.AttestationDocumentHistory = ent.AttestationDocumentHistory;
                item.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                item.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
                item.ContractExecutionIsVisible = ent.ContractExecutionIsVisible;
                item.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                item.DocumentsTypeClass = ent.DocumentsTypeClass;
                item.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
                item.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
                item.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                item.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                item.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                item.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                item.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                item.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                item.EcoLabelingUsed = ent.EcoLabelingUsed;
                item.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                item.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;
                item.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
                // Both identifiers are copied as they are, so a source with an empty or default
                // identifier gives an update contract with the same value.
                item.Id = ent.Id;
                item.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
                item.CategorizationCode = ent.CategorizationCode;
                item.CategorizationVersion = ent.CategorizationVersion;
                item.CategorizationNorm = ent.CategorizationNorm;
                item.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                item.ProcedureCountryCode = ent.ProcedureCountryCode;
                item.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                item.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                item.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is copied unchanged; this adapter never increments or recomputes
                // it, and the create mappings below do not copy it at all.
                item.VersionNumber = ent.VersionNumber;

            }

            return item;
        }
        /// <summary>
        /// Maps a CustomList of ContractDetailDataContract into a CustomListDataContract of update
        /// contracts, calling the single-item overload above for each element. Example: three
        /// sources with HasMoreEntities = true give a wrapper whose Items holds three update
        /// contracts in the same order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ContractDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDetailDataContract> ents)
        {
            CustomListDataContract<ContractDetailUpdateDataContract> items = null;

            // Count > 0 is part of the same test, so an empty list returns null and its
            // HasMoreEntities value is dropped; an empty list flagged as having more entities
            // gives the same null as a null input.
            if (ents != null && ents.Count > 0)
            {
                items = new CustomListDataContract<ContractDetailUpdateDataContract>();
                // Items is assigned here, before any Add, so the loop never depends on the
                // wrapper's constructor having created a list.
                items.Items = new CustomList<ContractDetailUpdateDataContract>();
                // Carried over from the source collection so the caller still sees whether the
                // source reported more entities.
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractDetailDataContract ent in ents)
                {
                    // A null element maps to null and is still added, so Items holds one entry per
                    // source element, nulls included.
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return items;
        }
        /// <summary>
        /// Builds a NumericTermCreateDataContract by copying InternalUID, SignificativeDigits, Id
        /// and Value from the source. Unlike the update overload below, it does not set
        /// VersionNumber. A null input gives a null output.
        /// </summary>
        public static NumericTermCreateDataContract TransformToCreateAttributeGroup(NumericTermDataContract ent)
        {
            NumericTermCreateDataContract item = null;

            if (ent != null)
            {

                item = new NumericTermCreateDataContract();
                if(!(ent == null))
                {
                    item.InternalUID = ent.InternalUID;
                }
                item.SignificativeDigits = ent.SignificativeDigits;
                item.Id = ent.Id;
                item.Value = ent.Value;

            }

            return item;
        }
        /// <summary>
        /// Follows the same list rules as the ContractDetail overload: null or empty input returns
        /// null; otherwise HasMoreEntities is copied and each element is mapped in order. Here the
        /// per-item call resolves to the NumericTerm create overload by its parameter type.
        /// </summary>
        public static CustomListDataContract<NumericTermCreateDataContract> TransformToCreateAttributeGroup(CustomList<NumericTermDataContract> ents)
        {
            CustomListDataContract<NumericTermCreateDataContract> items = null;

            if (ents != null && ents.Count > 0)
            {
                items = new CustomListDataContract<NumericTermCreateDataContract>();
                items.Items = new CustomList<NumericTermCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (NumericTermDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return items;
        }
        /// <summary>
        /// Performs the same copy as the create overload plus VersionNumber, so the two differ only
        /// in that member and in the target type; values pass through without conversion.
        /// </summary>
        public static NumericTermUpdateDataContract TransformToUpdateAttributeGroup(NumericTermDataContract ent)
        {
            NumericTermUpdateDataContract item = null;

            if (ent != null)
            {

                item = new NumericTermUpdateDataContract();
                if(!(ent == null))
                {
                    item.InternalUID = ent.InternalUID;
                }
                item.SignificativeDigits = ent.SignificativeDigits;
                item.Id = ent.Id;
                item.Value = ent.Value;
                item.VersionNumber = ent.VersionNumber;

            }

            return item;
        }
        /// <summary>
        /// Two-element example: [a, null] becomes a wrapper whose Items is [update of a, null] and
        /// whose HasMoreEntities matches the source; a zero-element list becomes null.
        /// </summary>
        public static CustomListDataContract<NumericTermUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NumericTermDataContract> ents)
        {
            CustomListDataContract<NumericTermUpdateDataContract> items = null;

            if (ents != null && ents.Count > 0)
            {
                items = new CustomListDataContract<NumericTermUpdateDataContract>();
                items.Items = new CustomList<NumericTermUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (NumericTermDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return items;
        }
        /// <summary>
        /// Copies a bidders/replies list record into its create contract: InternalUID, ListVersion,
        /// the three list members BiddersListDetail, RepliesListDetail and BiddersRepliesList, Id
        /// and ContractNoticeBiddersRepliesListId. The three list members are assigned whole, with
        /// no per-entry mapping, unlike the collection overloads in this class.
        /// </summary>
        public static ProcedureBiddersRepliesListCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListDataContract ent)
        {
            ProcedureBiddersRepliesListCreateDataContract item = null;

            if (ent != null)
            {

                item = new ProcedureBiddersRepliesListCreateDataContract();
                if(!(ent == null))
                {
                    item.InternalUID = ent.InternalUID;
                }
                item.ListVersion = ent.ListVersion;
                item.BiddersListDetail = ent.BiddersListDetail;
                item.RepliesListDetail = ent.RepliesListDetail;
                item.BiddersRepliesList = ent.BiddersRepliesList;
                item.Id = ent.Id;
                item.ContractNoticeBiddersRepliesListId = ent.ContractNoticeBiddersRepliesListId;

            }

            return item;
        }
        /// <summary>
        /// Collection form for create contracts. This overload and the update form below take the
        /// same parameter type, so only the method name called decides whether the targets get
        /// VersionNumber.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListCreateDataContract> items = null;

            if (ents != null && ents.Count > 0)
            {
                items = new CustomListDataContract<ProcedureBiddersRepliesListCreateDataContract>();
                items.Items = new CustomList<ProcedureBiddersRepliesListCreateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureBiddersRepliesListDataContract ent in ents)
                {
                    items.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return items;
        }
        /// <summary>
        /// Update counterpart of the create overload above: it copies the same seven members plus
        /// VersionNumber.
        /// </summary>
        public static ProcedureBiddersRepliesListUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListDataContract ent)
        {
            ProcedureBiddersRepliesListUpdateDataContract item = null;

            if (ent != null)
            {

                item = new ProcedureBiddersRepliesListUpdateDataContract();
                if(!(ent == null))
                {
                    item.InternalUID = ent.InternalUID;
                }
                item.ListVersion = ent.ListVersion;
                item.BiddersListDetail = ent.BiddersListDetail;
                item.RepliesListDetail = ent.RepliesListDetail;
                item.BiddersRepliesList = ent.BiddersRepliesList;
                item.Id = ent.Id;
                item.ContractNoticeBiddersRepliesListId = ent.ContractNoticeBiddersRepliesListId;
                item.VersionNumber = ent.VersionNumber;

            }

            return item;
        }
        /// <summary>
        /// Returns null for a null or empty list; otherwise returns a wrapper with HasMoreEntities
        /// copied and one update contract per source element, nulls included, in enumeration order.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListDataContract> ents)
        {
            CustomListDataContract<ProcedureBiddersRepliesListUpdateDataContract> items = null;

            if (ents != null && ents.Count > 0)
            {
                items = new CustomListDataContract<ProcedureBiddersRepliesListUpdateDataContract>();
                items.Items = new CustomList<ProcedureBiddersRepliesListUpdateDataContract>();
                items.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureBiddersRepliesListDataContract ent in ents)
                {
                    items.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return items;
        }
    }
} 
