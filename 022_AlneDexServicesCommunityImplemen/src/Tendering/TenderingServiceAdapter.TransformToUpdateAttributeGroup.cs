/*
 * Builds a ContractDetailUpdateDataContract from a tendering ContractDetail entity by creating a
 * new contract object and copying the entity's values onto it one property at a time. A null
 * entity gives a null result. Otherwise the contract is filled in one pass: InternalUID and the
 * audit helper come first, then a long run of guarded copies, and the unique identifier and
 * version number come last. Plain values are assigned directly. Values of several other types, and
 * nested collections or objects, go through Transform overloads, some unqualified and some on the
 * common SOA and common-service adapters. Most copies are skipped when the source is null or
 * empty, and only a few properties are written without a guard.
 */
using System;

using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Static mapper with no shared state: its only inputs are the entity and the Transform
        /// helpers it calls, so calls are independent and need no order. It returns null exactly
        /// when ent is null, and otherwise returns a new contract, never one that was passed in.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailUpdateDataContract TransformToUpdateAttributeGroup( AlneDex.Entities.Community.Tendering.ContractDetail ent )
        {
            // Starts as null so that a null entity falls through the if block and the method
            // returns null without creating a contract.
            AlneDex.Services.Community.Contracts.Tendering.ContractDetailUpdateDataContract loSOAObject = null;
            // Everything that touches ent sits inside this check, so no member access is attempted
            // on a null entity.
            if ( ent != null )
            {
                // A fresh contract is created on every non-null call. Any property that a guard
                // below skips keeps whatever this newly constructed object holds.
                loSOAObject = new AlneDex.Services.Community.Contracts.Tendering.ContractDetailUpdateDataContract();
                // Copied before the audit helper runs and with no guard, so the contract carries
                // the entity's InternalUID even when every optional field below is empty.
                loSOAObject.InternalUID = ent.InternalUID;
                // Receives both the entity and the new contract. Every assignment below runs after
                // it, so if a property is written both here and below, a copied value replaces the
                // helper's value; when the copy is skipped, the helper's value stays.
                SetAuditFieldsInDataContract( ent, loSOAObject );
                
                // Reference-typed fields such as this one are copied only when they are not null.
                // A null on the entity therefore leaves the contract's property as constructed
                // rather than assigning null to it.
                if ( ent.RequestUniqueIdentifier != null )
                {
                    loSOAObject.RequestUniqueIdentifier = ent.RequestUniqueIdentifier ;
                }
                if ( ent.AwardUniqueIdentifier != null )
                {
                    loSOAObject.AwardUniqueIdentifier = ent.AwardUniqueIdentifier ;
                }
                if ( ent.ProcurementContractUniqueIdentifier != null )
                {
                    loSOAObject.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier ;
                }
                if ( ent.OpportunityDossierUniqueIdentifier != null )
                {
                    loSOAObject.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier ;
                }
                // Nullable value fields use HasValue instead of a null test. For example, a
                // TotalDecimalPlaces of 2 is assigned as 2, while an empty value skips the
                // assignment entirely.
                if ( ent.TotalDecimalPlaces.HasValue ) 
                {
                    loSOAObject.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }
                if ( ent.IntermediumDecimalPlaces.HasValue ) 
                {
                    loSOAObject.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }
                // Same null guard as above. A missing RequestState never reaches the contract's
                // setter.
                if ( ent.RequestState != null )
                {
                    loSOAObject.RequestState = ent.RequestState ;
                }
                if (ent.ReplyUniqueIdentifier != null)
				{    
                    loSOAObject.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
                if (ent.ReplyReference != null)
				{    
                    loSOAObject.ReplyReference = ent.ReplyReference;
				}
                // A flag that has no value is not turned into false here: the assignment is simply
                // skipped, so the contract's property keeps its constructed state.
                if (ent.FromOpportunityDossier.HasValue )
                {
                    loSOAObject.FromOpportunityDossier = ent.FromOpportunityDossier ;
                }
                // Reference has no null check, unlike the fields around it, so the entity's value
                // is passed to the setter even when it is null.
                loSOAObject.Reference = ent.Reference;
                // A null Description skips the copy. Any non-null value, including an empty
                // string, is copied as is.
                if (ent.Description != null)
                {
                    loSOAObject.Description = ent.Description;
                }
                // Worked example: a ContractValue holding 1500 is assigned as 1500, and an empty
                // ContractValue leaves the contract's property untouched.
                if (ent.ContractValue.HasValue )
                {
                    loSOAObject.ContractValue = ent.ContractValue ;
                }
                // Only reached when Type has a value, so the Transform overload chosen for Type is
                // never handed an empty value from this method.
                if (ent.Type.HasValue )
                {
                    // Type is not assigned directly. The entity's value is converted through the
                    // Transform overload that matches its type, and the result is stored.
                    loSOAObject.Type = Transform( ent.Type ) ;
                }
                if (ent.ContractDuration.HasValue )
                {
                    loSOAObject.ContractDuration = ent.ContractDuration ;
                }
                // Same pattern as Type: ContractDurationType is converted through its own
                // Transform overload, and only when it has a value.
                if (ent.ContractDurationType.HasValue )
                {
                    loSOAObject.ContractDurationType = Transform( ent.ContractDurationType ) ;
                }
                // StartDate and EndDate are copied independently, so a contract may end up with
                // one date set and the other not. No ordering between them is checked here.
                if (ent.StartDate.HasValue )
                {
                    loSOAObject.StartDate = ent.StartDate ;
                }
                if (ent.EndDate.HasValue )
                {
                    loSOAObject.EndDate = ent.EndDate ;
                }
                // ExtendedDays is copied only when it has a value. No range check is made, so any
                // stored number, including zero or a negative one, is passed through.
                if (ent.ExtendedDays.HasValue )
                {
                    loSOAObject.ExtendedDays = ent.ExtendedDays ;
                }
                if (ent.SaleDate.HasValue )
                {
                    loSOAObject.SaleDate = ent.SaleDate ;
                }
                if (ent.HasLegalBinding.HasValue )
                {
                    loSOAObject.HasLegalBinding = ent.HasLegalBinding ;
                }
                // Guarded like the other identifier strings. A null
                // FinancialDossierUniqueIdentifier leaves the contract's property as constructed.
                if ( ent.FinancialDossierUniqueIdentifier != null )
                {
                    loSOAObject.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier ;
                }
                // SupplierCompanyId and ClientCompanyCode are assigned with no guard, so whatever
                // the entity holds, null included for a reference or nullable type, is passed
                // through.
                loSOAObject.SupplierCompanyId = ent.SupplierCompanyId;
                loSOAObject.ClientCompanyCode = ent.ClientCompanyCode;
                // The remaining client and submission values go back to guarded copies that depend
                // on HasValue.
                if (ent.ClientVIPAccount.HasValue )
                {
                    loSOAObject.ClientVIPAccount = ent.ClientVIPAccount ;
                }
                if (ent.SubmissionUserId.HasValue )
                {
                    loSOAObject.SubmissionUserId = ent.SubmissionUserId ;
                }
                // The three business-operation strings are each guarded on their own. Any one of
                // them can be set while the others are skipped.
                if (ent.BusinessOperationName != null)
                {
                    loSOAObject.BusinessOperationName = ent.BusinessOperationName;
                }
                if ( ent.BusinessOperationReference != null )
                {
                    loSOAObject.BusinessOperationReference = ent.BusinessOperationReference ;
                }
                if ( ent.BusinessOperationDescription != null )
                {
                    loSOAObject.BusinessOperationDescription = ent.BusinessOperationDescription ;
                }
                if (ent.PublicOperationCode != null)
                {
                    loSOAObject.PublicOperationCode = ent.PublicOperationCode;
                }
                if ( ent.OperationUniqueIdentifier != null )
                {
                    loSOAObject.OperationUniqueIdentifier = ent.OperationUniqueIdentifier ;
                }
                if ( ent.OperationTypeCode != null )
                {
                    loSOAObject.OperationTypeCode = ent.OperationTypeCode ;
                }
                // HasDeliveryLocation and SameAddressOfOperation are copied independently of
                // AddressOfOperation below. Nothing here requires an address when either flag is
                // set.
                if (ent.HasDeliveryLocation.HasValue )
                {
                    loSOAObject.HasDeliveryLocation = ent.HasDeliveryLocation ;
                }
                if (ent.SameAddressOfOperation.HasValue )
                {
                    loSOAObject.SameAddressOfOperation = ent.SameAddressOfOperation ;
                }
                if (ent.AddressOfOperation != null)
                {
                    loSOAObject.AddressOfOperation = ent.AddressOfOperation;
                }
                if ( ent.MainLocationUniqueIdentifier != null )
                {
                    loSOAObject.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier ;
                }
                // Collection fields are never assigned directly. When not null they are passed to
                // an unqualified Transform overload and the returned value is stored, and a null
                // collection skips the call, so Transform never receives null from here.
                if ( ent.AttachmentsIds != null)
				{ 
                    loSOAObject.AttachmentsIds = Transform( ent.AttachmentsIds ); 
                }
                // Same guarded Transform as for the attachments, applied to the final-document
                // list.
                if ( ent.FinalDocumentsIds != null)
				{ 
                    loSOAObject.FinalDocumentsIds = Transform( ent.FinalDocumentsIds ); 
                }
                // Same pattern again, for the warranty document list.
                if ( ent.WarrantyDocumentsIds != null)
				{ 
                    loSOAObject.WarrantyDocumentsIds = Transform( ent.WarrantyDocumentsIds ); 
                }
                if (ent.SupplierComments != null)
                {
                    loSOAObject.SupplierComments = ent.SupplierComments;
                }
                if (ent.InternalComments != null)
                {
                    loSOAObject.InternalComments = ent.InternalComments;
                }
                // A nullable template id is copied only when it has a value. It is assigned as is,
                // with no Transform call.
                if (ent.ContractTemplateId.HasValue)
				{    loSOAObject.ContractTemplateId  = ent.ContractTemplateId ;
                }
                // Supplier and buyer signature lists are converted separately. Either may be null
                // while the other is filled.
                if ( ent.SupplierSignaturesIds != null)
				{ 
                    loSOAObject.SupplierSignaturesIds = Transform( ent.SupplierSignaturesIds ); 
                }
                if ( ent.BuyerSignaturesIds != null)
				{ 
                    loSOAObject.BuyerSignaturesIds = Transform( ent.BuyerSignaturesIds ); 
                }
                if (ent.OtherPaymentTerm != null)
                {
                    loSOAObject.OtherPaymentTerm = ent.OtherPaymentTerm;
                }
                // BaseState is converted with Transform like Type, and only when it has a value.
                if ( ent.BaseState.HasValue )
                {
                    loSOAObject.BaseState = Transform( ent.BaseState ) ;
                }
                // Delivery dates follow the same independent HasValue copies as the contract start
                // and end dates, with no cross-check between them.
                if (ent.DeliveryStartDate.HasValue )
                {
                    loSOAObject.DeliveryStartDate = ent.DeliveryStartDate ;
                }
                if (ent.DeliveryEndDate.HasValue )
                {
                    loSOAObject.DeliveryEndDate = ent.DeliveryEndDate ;
                }
                if (ent.ExpectedDuration.HasValue )
                {
                    loSOAObject.ExpectedDuration = ent.ExpectedDuration ;
                }
                // The expected duration and its unit are guarded separately, so a duration can be
                // copied without a unit and a unit without a duration.
                if ( ent.ExpectedDurationUnit.HasValue )
                {
                    loSOAObject.ExpectedDurationUnit = Transform( ent.ExpectedDurationUnit ) ;
                }
                // Incoterm, DeliveryMethod, PaymentConditions and PaymentPeriodicity each go
                // through their own Transform overload, and only when they have a value.
                if ( ent.Incoterm.HasValue )
                {
                    loSOAObject.Incoterm = Transform( ent.Incoterm ) ;
                }
                if (ent.StandardDeliveryCondition != null)
                {
                    loSOAObject.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                }
                if ( ent.DeliveryMethod.HasValue )
                {
                    loSOAObject.DeliveryMethod = Transform( ent.DeliveryMethod ) ;
                }
                if ( ent.PaymentConditions.HasValue )
                {
                    loSOAObject.PaymentConditions = Transform( ent.PaymentConditions ) ;
                }
                // PaymentMethod is a reference-typed value copied directly, unlike the payment
                // fields around it that are converted.
                if (ent.PaymentMethod != null)
                {
                    loSOAObject.PaymentMethod = ent.PaymentMethod;
                }
                if ( ent.PaymentPeriodicity.HasValue )
                {
                    loSOAObject.PaymentPeriodicity = Transform( ent.PaymentPeriodicity ) ;
                }
                if (ent.BillingStartDate.HasValue )
                {
                    loSOAObject.BillingStartDate = ent.BillingStartDate ;
                }
                if (ent.BillingEndDate.HasValue )
                {
                    loSOAObject.BillingEndDate = ent.BillingEndDate ;
                }
                // BillingAddressOption is converted through Transform, but BillingAddress below is
                // copied directly. The two are guarded separately and nothing here checks that
                // they agree.
                if ( ent.BillingAddressOption.HasValue )
                {
                    loSOAObject.BillingAddressOption = Transform( ent.BillingAddressOption ) ;
                }
                if (ent.BillingAddress != null)
                {
                    loSOAObject.BillingAddress = ent.BillingAddress;
                }
                if (ent.PaymentTerm != null)
                {
                    loSOAObject.PaymentTerm = ent.PaymentTerm;
                }
                // Each renewal and break flag is paired with a date, and every member of each pair
                // is copied on its own HasValue test.
                if (ent.IsRenewable.HasValue )
                {
                    loSOAObject.IsRenewable = ent.IsRenewable ;
                }
                if (ent.RenewalDate.HasValue )
                {
                    loSOAObject.RenewalDate = ent.RenewalDate ;
                }
                if (ent.IsBreakable.HasValue )
                {
                    loSOAObject.IsBreakable = ent.IsBreakable ;
                }
                if (ent.BreakingDate.HasValue )
                {
                    loSOAObject.BreakingDate = ent.BreakingDate ;
                }
                if (ent.SendToBuyerDate.HasValue )
                {
                    loSOAObject.SendToBuyerDate = ent.SendToBuyerDate ;
                }
                // The reply envelopes are converted with the unqualified Transform, and only when
                // the entity's value is not null.
                if ( ent.ContractReplyEnvelopes != null)
				{ 
                    loSOAObject.ContractReplyEnvelopes = Transform( ent.ContractReplyEnvelopes ); 
                }
                    // IsERPIntegrated has no guard and is assigned whatever the entity holds.
                    loSOAObject.IsERPIntegrated = ent.IsERPIntegrated;
                if (ent.PaymentNoteReference != null)
                {
                    loSOAObject.PaymentNoteReference = ent.PaymentNoteReference;
                }
                if (ent.IsCounterProposal.HasValue )
                {
                    loSOAObject.IsCounterProposal = ent.IsCounterProposal ;
                }
                if (ent.BuyerDossierTypeOfContract != null)
                {
                    loSOAObject.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                }
                // The four obligation flags (Liquidation, EnvironmentObligation,
                // PostConsumptionObligation, Reversion) and, further down, their dates, end dates
                // and reasons are all copied field by field. Setting a flag does not make its date
                // required here.
                if (ent.Liquidation.HasValue )
                {
                    loSOAObject.Liquidation = ent.Liquidation ;
                }
                if (ent.EnvironmentObligation.HasValue )
                {
                    loSOAObject.EnvironmentObligation = ent.EnvironmentObligation ;
                }
                if (ent.PostConsumptionObligation.HasValue )
                {
                    loSOAObject.PostConsumptionObligation = ent.PostConsumptionObligation ;
                }
                if (ent.Reversion.HasValue )
                {
                    loSOAObject.Reversion = ent.Reversion ;
                }
                if (ent.LiquidationDate.HasValue )
                {
                    loSOAObject.LiquidationDate = ent.LiquidationDate ;
                }
                if (ent.EnvironmentObligationDate.HasValue )
                {
                    loSOAObject.EnvironmentObligationDate = ent.EnvironmentObligationDate ;
                }
                if (ent.PostConsumptionObligationDate.HasValue )
                {
                    loSOAObject.PostConsumptionObligationDate = ent.PostConsumptionObligationDate ;
                }
                if (ent.ReversionDate.HasValue )
                {
                    loSOAObject.ReversionDate = ent.ReversionDate ;
                }
                // The hash string is copied as is when not null. Nothing is computed or checked
                // here.
                if (ent.QuestionnaireHTMLHash != null)
                {
                    loSOAObject.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                }
                if (ent.EProcurementProfileName != null)
                {
                    loSOAObject.EProcurementProfileName = ent.EProcurementProfileName;
                }
                if (ent.StateLabel != null)
                {
                    loSOAObject.StateLabel = ent.StateLabel;
                }
                // ContractVersion is copied with no guard, in the middle of the optional fields,
                // so a null or default entity value reaches the contract.
                loSOAObject.ContractVersion = ent.ContractVersion;
                if (ent.LiquidationEndDate.HasValue )
                {
                    loSOAObject.LiquidationEndDate = ent.LiquidationEndDate ;
                }
                if (ent.EnvironmentObligationEndDate.HasValue )
                {
                    loSOAObject.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate ;
                }
                // Reason strings are guarded by null only. An empty string is still copied.
                if (ent.EnvironmentObligationReason != null)
                {
                    loSOAObject.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                }
                if (ent.PostConsumptionObligationEndDate.HasValue )
                {
                    loSOAObject.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate ;
                }
                if (ent.PostConsumptionObligationReason != null)
                {
                    loSOAObject.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                }
                if (ent.ReversionEndDate.HasValue )
                {
                    loSOAObject.ReversionEndDate = ent.ReversionEndDate ;
                }
                if (ent.ReversionReason != null)
                {
                    loSOAObject.ReversionReason = ent.ReversionReason;
                }
                // Bank information is a nested value converted through Transform, and only when it
                // is present.
                if ( ent.ContractSupplierBankInformation != null)
				{ 
                    loSOAObject.ContractSupplierBankInformation = Transform( ent.ContractSupplierBankInformation ); 
                }
                // LiquidationMinuteId is copied directly when it has a value, the same way as the
                // other nullable ids.
                if (ent.LiquidationMinuteId.HasValue)
				{    loSOAObject.LiquidationMinuteId  = ent.LiquidationMinuteId ;
                }
                // FinancialSettings is converted through Transform when not null. A null leaves
                // the contract's property as constructed.
                if ( ent.FinancialSettings != null)
				{ 
                    loSOAObject.FinancialSettings = Transform( ent.FinancialSettings ); 
                }
                if (ent.DocumentsSignedByBuyerAndSupplier.HasValue )
                {
                    loSOAObject.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier ;
                }
                if (ent.ContractSignatureDate.HasValue )
                {
                    loSOAObject.ContractSignatureDate = ent.ContractSignatureDate ;
                }
                // This collection goes through the Transform on the common SOA adapter, named in
                // full, rather than the unqualified Transform used for the other document lists.
                if ( ent.ExecutionDocumentsIds != null)
				{ 
                    loSOAObject.ExecutionDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform( ent.ExecutionDocumentsIds ); 
                }
                // Approver and supervisor names, document types and document numbers are six
                // separate null-guarded copies, so partial data is carried over as it is.
                if (ent.ExpenditureApproverName != null)
                {
                    loSOAObject.ExpenditureApproverName = ent.ExpenditureApproverName;
                }
                if (ent.ExpenditureApproverTypeOfDocument != null)
                {
                    loSOAObject.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                }
                if (ent.ExpenditureApproverDocumentNumber != null)
                {
                    loSOAObject.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                }
                if (ent.SupervisorName != null)
                {
                    loSOAObject.SupervisorName = ent.SupervisorName;
                }
                if (ent.SupervisorTypeOfDocument != null)
                {
                    loSOAObject.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                }
                if (ent.SupervisorDocumentNumber != null)
                {
                    loSOAObject.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                }
                // AssignationHistory is converted with the unqualified Transform, and only when it
                // is not null.
                if ( ent.AssignationHistory != null)
				{ 
                    loSOAObject.AssignationHistory = Transform( ent.AssignationHistory ); 
                }
                if (ent.BudgetSettingsHTMLHash != null)
                {
                    loSOAObject.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                }
                if (ent.BudgetCommitmentSettingsHTMLHash != null)
                {
                    loSOAObject.BudgetCommitmentSettingsHTMLHash = ent.BudgetCommitmentSettingsHTMLHash;
                }
                // The one conversion that calls the common-service adapter's Transform, and only
                // when ContractExecutionType has a value.
                if (ent.ContractExecutionType.HasValue)
                {    loSOAObject.ContractExecutionType =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform( ent.ContractExecutionType ); 
                }
                // ExecutionPlan and AttestationDocumentHistory are each converted through
                // Transform when not null, and each is skipped on its own.
                if ( ent.ExecutionPlan != null)
				{ 
                    loSOAObject.ExecutionPlan = Transform( ent.ExecutionPlan ); 
                }
                if ( ent.AttestationDocumentHistory != null)
				{ 
                    loSOAObject.AttestationDocumentHistory = Transform( ent.AttestationDocumentHistory ); 
                }
                if ( ent.ContractLocationUniqueIdentifier != null )
                {
                    loSOAObject.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier ;
                }
                // Like ExecutionDocumentsIds, this id collection uses the common SOA adapter's
                // Transform, while ContractLocationUniqueIdentifier above is copied directly.
                if ( ent.AdditionalContractLocationsIds != null)
				{ 
                    loSOAObject.AdditionalContractLocationsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform( ent.AdditionalContractLocationsIds ); 
                }
                if (ent.ContractExecutionIsVisible.HasValue )
                {
                    loSOAObject.ContractExecutionIsVisible = ent.ContractExecutionIsVisible ;
                }
                if (ent.HasDocumentsTypeClass.HasValue )
                {
                    loSOAObject.HasDocumentsTypeClass = ent.HasDocumentsTypeClass ;
                }
                if (ent.DocumentsTypeClass != null)
                {
                    loSOAObject.DocumentsTypeClass = ent.DocumentsTypeClass;
                }
                // The confirmed-document and in-execution document ids are nullable ids copied
                // directly when present, with no conversion.
                if (ent.ContractConfirmedDocumentId.HasValue)
				{    loSOAObject.ContractConfirmedDocumentId  = ent.ContractConfirmedDocumentId ;
                }
                if (ent.ContractInExecutionDocumentId.HasValue)
				{    loSOAObject.ContractInExecutionDocumentId  = ent.ContractInExecutionDocumentId ;
                }
                // The sustainability and compliance flags that follow are each copied only when
                // they have a value. An empty flag is never turned into false.
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue )
                {
                    loSOAObject.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers ;
                }
                if (ent.HasItemsNotRelatedToTheArticle.HasValue )
                {
                    loSOAObject.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle ;
                }
                if (ent.EnvironmentalSustainability.HasValue )
                {
                    loSOAObject.EnvironmentalSustainability = ent.EnvironmentalSustainability ;
                }
                if (ent.AcquireEnvironmentalRequirements.HasValue )
                {
                    loSOAObject.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements ;
                }
                if (ent.BidEvaluationCriteriaAssociated.HasValue )
                {
                    loSOAObject.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated ;
                }
                if (ent.ContractualObligationsAssociated.HasValue )
                {
                    loSOAObject.ContractualObligationsAssociated = ent.ContractualObligationsAssociated ;
                }
                if (ent.EcoLabelingUsed.HasValue )
                {
                    loSOAObject.EcoLabelingUsed = ent.EcoLabelingUsed ;
                }
                if (ent.ProcessAssociatedWithSentenceT302.HasValue )
                {
                    loSOAObject.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302 ;
                }
                // The payment-authorization responsibles are a collection converted through
                // Transform, and skipped when null.
                if ( ent.ResponsiblesForPaymentAuthorization != null)
				{ 
                    loSOAObject.ResponsiblesForPaymentAuthorization = Transform( ent.ResponsiblesForPaymentAuthorization ); 
                }
                if (ent.PublicFilesIsOnExternalStorage.HasValue )
                {
                    loSOAObject.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage ;
                }
                // Id and SalesContractCurrencyCode have no guard and are always written, null or
                // default values included.
                loSOAObject.Id = ent.Id;
                loSOAObject.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
                // The categorization code, version, norm and default category are guarded one by
                // one. A contract may receive only some of them.
                if (ent.CategorizationCode != null)
                {
                    loSOAObject.CategorizationCode = ent.CategorizationCode;
                }
                if (ent.CategorizationVersion != null)
                {
                    loSOAObject.CategorizationVersion = ent.CategorizationVersion;
                }
                if (ent.CategorizationNorm != null)
                {
                    loSOAObject.CategorizationNorm = ent.CategorizationNorm;
                }
                if (ent.CategorizationDefaultCategoryCode != null)
                {
                    loSOAObject.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                }
                // The procedure-country code, version and norm follow the same per-field null
                // guards as the categorization values.
                if (ent.ProcedureCountryCode != null)
                {
                    loSOAObject.ProcedureCountryCode = ent.ProcedureCountryCode;
                }
                if (ent.ProcedureCountryVersion != null)
                {
                    loSOAObject.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                }
                if (ent.ProcedureCountryNorm != null)
                {
                    loSOAObject.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                }
                // UniqueIdentifier and VersionNumber are written last and with no guard, so they
                // are always set from the entity whenever a contract is built.
                loSOAObject.UniqueIdentifier = ent.UniqueIdentifier ;
                loSOAObject.VersionNumber = ent.VersionNumber ;
            } 

            // Returns null when ent was null, and otherwise the newly built contract.
            return loSOAObject;
        }
    }
}
