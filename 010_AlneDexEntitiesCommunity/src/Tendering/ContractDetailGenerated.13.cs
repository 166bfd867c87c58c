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

            // The cast throws InvalidCastException when the argument is not a ContractDetail, and
            // a null argument fails with NullReferenceException on the first read below; callers
            // must pass the same contract type.
            var dataObject = (ContractDetail)entity;
            // Only scalar and reference properties are copied here; the child collections and
            // their added or removed id tracking are not touched by the merge, so any pending
            // collection changes of this record survive it.
            AcquireEnvironmentalRequirements = dataObject.AcquireEnvironmentalRequirements;
            AddressOfOperation = dataObject.AddressOfOperation;
            AwardUniqueIdentifier = dataObject.AwardUniqueIdentifier;
            BaseState = dataObject.BaseState;
            BidEvaluationCriteriaAssociated = dataObject.BidEvaluationCriteriaAssociated;
            BillingAddress = dataObject.BillingAddress;
            BillingAddressOption = dataObject.BillingAddressOption;
            BillingEndDate = dataObject.BillingEndDate;
            BillingStartDate = dataObject.BillingStartDate;
            BreakingDate = dataObject.BreakingDate;
            BudgetCommitmentSettingsHTMLHash = dataObject.BudgetCommitmentSettingsHTMLHash;
            BudgetSettingsHTMLHash = dataObject.BudgetSettingsHTMLHash;
            BusinessOperationDescription = dataObject.BusinessOperationDescription;
            BusinessOperationName = dataObject.BusinessOperationName;
            BusinessOperationReference = dataObject.BusinessOperationReference;
            BuyerDossierTypeOfContract = dataObject.BuyerDossierTypeOfContract;
            Categorization = dataObject.Categorization;
            CategorizationCode = dataObject.CategorizationCode;
            CategorizationDefaultCategoryCode = dataObject.CategorizationDefaultCategoryCode;
            CategorizationNorm = dataObject.CategorizationNorm;
            CategorizationVersion = dataObject.CategorizationVersion;
            ClientCompanyCode = dataObject.ClientCompanyCode;
            ClientVIPAccount = dataObject.ClientVIPAccount;
            ComplyWithMinimalPurchaseFromSmallProducers = dataObject.ComplyWithMinimalPurchaseFromSmallProducers;
            ContractDuration = dataObject.ContractDuration;
            ContractDurationType = dataObject.ContractDurationType;
            ContractExecutionIsVisible = dataObject.ContractExecutionIsVisible;
            ContractExecutionType = dataObject.ContractExecutionType;
            ContractLocationUniqueIdentifier = dataObject.ContractLocationUniqueIdentifier;
            ContractSignatureDate = dataObject.ContractSignatureDate;
            ContractValue = dataObject.ContractValue;
            ContractVersion = dataObject.ContractVersion;
            ContractualObligationsAssociated = dataObject.ContractualObligationsAssociated;
            DeliveryEndDate = dataObject.DeliveryEndDate;
            DeliveryMethod = dataObject.DeliveryMethod;
            DeliveryStartDate = dataObject.DeliveryStartDate;
            Description = dataObject.Description;
            DocumentsSignedByBuyerAndSupplier = dataObject.DocumentsSignedByBuyerAndSupplier;
            DocumentsTypeClass = dataObject.DocumentsTypeClass;
            EProcurementProfileName = dataObject.EProcurementProfileName;
            EcoLabelingUsed = dataObject.EcoLabelingUsed;
            EndDate = dataObject.EndDate;
            EnvironmentObligation = dataObject.EnvironmentObligation;
            EnvironmentObligationDate = dataObject.EnvironmentObligationDate;
            EnvironmentObligationEndDate = dataObject.EnvironmentObligationEndDate;
            EnvironmentObligationReason = dataObject.EnvironmentObligationReason;
            EnvironmentalSustainability = dataObject.EnvironmentalSustainability;
            ExpectedDuration = dataObject.ExpectedDuration;
            ExpectedDurationUnit = dataObject.ExpectedDurationUnit;
            ExpenditureApproverDocumentNumber = dataObject.ExpenditureApproverDocumentNumber;
            ExpenditureApproverName = dataObject.ExpenditureApproverName;
            ExpenditureApproverTypeOfDocument = dataObject.ExpenditureApproverTypeOfDocument;
            ExtendedDays = dataObject.ExtendedDays;
            FinancialDossierUniqueIdentifier = dataObject.FinancialDossierUniqueIdentifier;
            FromOpportunityDossier = dataObject.FromOpportunityDossier;
            HasDeliveryLocation = dataObject.HasDeliveryLocation;
            HasDocumentsTypeClass = dataObject.HasDocumentsTypeClass;
            HasItemsNotRelatedToTheArticle = dataObject.HasItemsNotRelatedToTheArticle;
            HasLegalBinding = dataObject.HasLegalBinding;
            Incoterm = dataObject.Incoterm;
            IntermediumDecimalPlaces = dataObject.IntermediumDecimalPlaces;
            InternalComments = dataObject.InternalComments;
            IsBreakable = dataObject.IsBreakable;
            IsCounterProposal = dataObject.IsCounterProposal;
            IsERPIntegrated = dataObject.IsERPIntegrated;
            IsRenewable = dataObject.IsRenewable;
            Liquidation = dataObject.Liquidation;
            LiquidationDate = dataObject.LiquidationDate;
            LiquidationEndDate = dataObject.LiquidationEndDate;
            MainLocationUniqueIdentifier = dataObject.MainLocationUniqueIdentifier;
            OperationTypeCode = dataObject.OperationTypeCode;
            OperationUniqueIdentifier = dataObject.OperationUniqueIdentifier;
            OpportunityDossierUniqueIdentifier = dataObject.OpportunityDossierUniqueIdentifier;
            OtherPaymentTerm = dataObject.OtherPaymentTerm;
            PaymentConditions = dataObject.PaymentConditions;
            PaymentMethod = dataObject.PaymentMethod;
            PaymentNoteReference = dataObject.PaymentNoteReference;
            PaymentPeriodicity = dataObject.PaymentPeriodicity;
            PaymentTerm = dataObject.PaymentTerm;
            PostConsumptionObligation = dataObject.PostConsumptionObligation;
            PostConsumptionObligationDate = dataObject.PostConsumptionObligationDate;
            PostConsumptionObligationEndDate = dataObject.PostConsumptionObligationEndDate;
            PostConsumptionObligationReason = dataObject.PostConsumptionObligationReason;
            ProcedureCountry = dataObject.ProcedureCountry;
            ProcedureCountryCode = dataObject.ProcedureCountryCode;
            ProcedureCountryNorm = dataObject.ProcedureCountryNorm;
            ProcedureCountryVersion = dataObject.ProcedureCountryVersion;
            ProcessAssociatedWithSentenceT302 = dataObject.ProcessAssociatedWithSentenceT302;
            ProcurementContractUniqueIdentifier = dataObject.ProcurementContractUniqueIdentifier;
            PublicFilesIsOnExternalStorage = dataObject.PublicFilesIsOnExternalStorage;
            PublicOperationCode = dataObject.PublicOperationCode;
            QuestionnaireHTMLHash = dataObject.QuestionnaireHTMLHash;
            Reference = dataObject.Reference;
            RenewalDate = dataObject.RenewalDate;
            ReplyReference = dataObject.ReplyReference;
            ReplyUniqueIdentifier = dataObject.ReplyUniqueIdentifier;
            RequestState = dataObject.RequestState;
            RequestUniqueIdentifier = dataObject.RequestUniqueIdentifier;
            Reversion = dataObject.Reversion;
            ReversionDate = dataObject.ReversionDate;
            ReversionEndDate = dataObject.ReversionEndDate;
            ReversionReason = dataObject.ReversionReason;
            SaleDate = dataObject.SaleDate;
            SalesContractCurrency = dataObject.SalesContractCurrency;
            SalesContractCurrencyCode = dataObject.SalesContractCurrencyCode;
            SameAddressOfOperation = dataObject.SameAddressOfOperation;
            SendToBuyerDate = dataObject.SendToBuyerDate;
            StandardDeliveryCondition = dataObject.StandardDeliveryCondition;
            StartDate = dataObject.StartDate;
            StateLabel = dataObject.StateLabel;
            SupervisorDocumentNumber = dataObject.SupervisorDocumentNumber;
            SupervisorName = dataObject.SupervisorName;
            SupervisorTypeOfDocument = dataObject.SupervisorTypeOfDocument;
            SupplierComments = dataObject.SupplierComments;
            TotalDecimalPlaces = dataObject.TotalDecimalPlaces;
            Type = dataObject.Type;
            // UniqueIdentifier is overwritten too, so after the merge this record takes the
            // identity of the source entity; merging a different contract would silently replace
            // the identity rather than keep the target's own.
            UniqueIdentifier = dataObject.UniqueIdentifier;
            // VersionNumber is copied last together with the other scalars, so the merged record
            // reports the source's version; no comparison is made, and an older source overwrites
            // newer values just the same.
            VersionNumber = dataObject.VersionNumber;


        }

		/// <summary>
        /// Called after all persist operations have been completed;
        /// </summary>
        protected override void OnAfterPersist()
        {
            // The base bookkeeping runs first so the entity's own state is settled before the
            // child collections and id lists are reset below.
            base.OnAfterPersist();
            /*update removedids list (remove all removed old removed ids and new removed ids must import) */
            if (AdditionalContractLocationsRemovedIdsFilled)
            {
                // Each Filled flag guards its list so a collection that was never loaded is not
                // forced to load just to be cleared; once the save has gone through, the pending
                // ids are already applied and keeping them would resend them on the next save.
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
            if (ContractSupplierBankInformationFilled)
            {
                // Owned child entities are marked clean and given their own after-persist step, so
                // their nested tracking is reset as well; skipping this would make them look
                // modified and be written again on the next save.
                foreach (var instance in this.ContractSupplierBankInformation)
                {
                    instance.IsDirty = false;
                    instance.AfterPersist();
                }
            }
            // RemovedIds on this owned collection can be null even when its flag is set, so it is
            // checked before clearing; the plain id lists above are cleared without such a check.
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
            // Same rule as for the bank information: children first lose their dirty state, then
            // the pending removals are cleared.
            if (ExecutionPlanFilled)
            {
                foreach (var instance in this.ExecutionPlan)
                {
                    instance.IsDirty = false;
                    instance.AfterPersist();
                }
            }
            // Removed ids are cleared after the children are reset; the removed entities are no
            // longer in the collection, so only this list still refers to them.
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
            // Payment approvers follow the same reset as the other owned collections; an empty
            // collection simply does nothing.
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
            // Signature, warranty and other document lists only track ids, not owned entities, so
            // clearing the added and removed lists is all the reset they need.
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


		#endregion

    }
}
