using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering 
{
	/// <summary>
	/// Entity class of meta data model entity object : 'ContractDetail'
	/// </summary>	
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{	
		/// <summary>
		/// Overrides the base-entity hook so this record always answers with the same shared
		/// Repository instance for its data access.
		/// </summary>
		public override Repository GetRepository()
		{
			// The Repository member is resolved by name on this type, so any class deriving from
			// this partial base gets the same store unless it overrides GetRepository itself.
			return Repository;
		}	

        #region Automerge Handling
        /// <summary>
        /// Determines whether this entity can be automerged with another. 
        ///  
        /// For an automerging to be possible, the persisted value of every dirty property has to match the other entity's value 
        /// </summary>        
        /// <returns>If automerge is possible</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The other copy must be a ContractDetail. Any other entity type makes this cast throw
            // InvalidCastException before a single field is compared, so callers should only pass
            // copies of the same record type.
            ContractDetail ContractDetailInstance = (ContractDetail)entity;                        
	        // With no dirty set, or an empty one, nothing was changed locally, so nothing can
	        // conflict and the method falls through to return true. Because of this, a record with
	        // no local edits is always reported as mergeable, whatever the other copy holds.
	        if (DirtyProperties != null && DirtyProperties.Count > 0)
	        {
				// Each dirty name is checked on its own and the first mismatch returns false at
				// once. The order of DirtyProperties therefore only affects how soon the answer
				// comes back, never what the answer is.
				foreach (string propertyName in DirtyProperties){
	            // Property names are matched as exact, case-sensitive strings. A dirty name with
	            // no case below skips the switch and does not block the merge, so a field left out
	            // of this list is never compared and is treated as mergeable.
	            switch (propertyName){	
	            	// Every case follows one rule. It compares the value this record had when it
	            	// was loaded from storage, before the local edit, with the other copy's
	            	// current value. If they are equal, the other side has not touched the field,
	            	// so keeping the local edit loses nothing. For example, if Description was
	            	// stored as "A", is edited locally to "B", and the other copy still holds "A",
	            	// the merge is allowed. If the other copy holds "C", both sides changed the
	            	// field and the method returns false.
	            	case "AcquireEnvironmentalRequirements":
	                    // Equals is called on the stored value, so the comparison follows that
	                    // value's own Equals. Strings and boxed value types compare by content. A
	                    // boxed value only equals another of the same type, so a stored value and
	                    // a property value that are both 5 but of different numeric types do not
	                    // match.
	                    if (!GetPersistenceValue("AcquireEnvironmentalRequirements").Equals(ContractDetailInstance.AcquireEnvironmentalRequirements))
	                    { return false; }
	                    break;
					case "AddressOfOperation":
	                    if (!GetPersistenceValue("AddressOfOperation").Equals(ContractDetailInstance.AddressOfOperation))
	                    { return false; }
	                    break;
					case "AwardUniqueIdentifier":
	                    if (!GetPersistenceValue("AwardUniqueIdentifier").Equals(ContractDetailInstance.AwardUniqueIdentifier))
	                    { return false; }
	                    break;
					// State fields take part in the check like any other field. If both sides
					// changed the state, the merge is refused even when the two copies agree on
					// every other field.
					case "BaseState":
	                    if (!GetPersistenceValue("BaseState").Equals(ContractDetailInstance.BaseState))
	                    { return false; }
	                    break;
					case "BidEvaluationCriteriaAssociated":
	                    if (!GetPersistenceValue("BidEvaluationCriteriaAssociated").Equals(ContractDetailInstance.BidEvaluationCriteriaAssociated))
	                    { return false; }
	                    break;
					case "BillingAddress":
	                    if (!GetPersistenceValue("BillingAddress").Equals(ContractDetailInstance.BillingAddress))
	                    { return false; }
	                    break;
					case "BillingAddressOption":
	                    if (!GetPersistenceValue("BillingAddressOption").Equals(ContractDetailInstance.BillingAddressOption))
	                    { return false; }
	                    break;
					// Date fields are compared exactly through Equals. A stored date that differs
					// from the other copy's date only by its time of day still counts as a
					// conflict.
					case "BillingEndDate":
	                    if (!GetPersistenceValue("BillingEndDate").Equals(ContractDetailInstance.BillingEndDate))
	                    { return false; }
	                    break;
					case "BillingStartDate":
	                    if (!GetPersistenceValue("BillingStartDate").Equals(ContractDetailInstance.BillingStartDate))
	                    { return false; }
	                    break;
					case "BreakingDate":
	                    if (!GetPersistenceValue("BreakingDate").Equals(ContractDetailInstance.BreakingDate))
	                    { return false; }
	                    break;
					// The hash fields are compared as plain stored values. A change to the content
					// behind a hash only blocks the merge if this record also marked the hash
					// property itself as dirty.
					case "BudgetCommitmentSettingsHTMLHash":
	                    if (!GetPersistenceValue("BudgetCommitmentSettingsHTMLHash").Equals(ContractDetailInstance.BudgetCommitmentSettingsHTMLHash))
	                    { return false; }
	                    break;
					case "BudgetSettingsHTMLHash":
	                    if (!GetPersistenceValue("BudgetSettingsHTMLHash").Equals(ContractDetailInstance.BudgetSettingsHTMLHash))
	                    { return false; }
	                    break;
					case "BusinessOperationDescription":
	                    if (!GetPersistenceValue("BusinessOperationDescription").Equals(ContractDetailInstance.BusinessOperationDescription))
	                    { return false; }
	                    break;
					case "BusinessOperationName":
	                    if (!GetPersistenceValue("BusinessOperationName").Equals(ContractDetailInstance.BusinessOperationName))
	                    { return false; }
	                    break;
					case "BusinessOperationReference":
	                    if (!GetPersistenceValue("BusinessOperationReference").Equals(ContractDetailInstance.BusinessOperationReference))
	                    { return false; }
	                    break;
					case "BuyerDossierTypeOfContract":
	                    if (!GetPersistenceValue("BuyerDossierTypeOfContract").Equals(ContractDetailInstance.BuyerDossierTypeOfContract))
	                    { return false; }
	                    break;
					case "Categorization":
	                    if (!GetPersistenceValue("Categorization").Equals(ContractDetailInstance.Categorization))
	                    { return false; }
	                    break;
					case "CategorizationCode":
	                    if (!GetPersistenceValue("CategorizationCode").Equals(ContractDetailInstance.CategorizationCode))
	                    { return false; }
	                    break;
					case "CategorizationDefaultCategoryCode":
	                    if (!GetPersistenceValue("CategorizationDefaultCategoryCode").Equals(ContractDetailInstance.CategorizationDefaultCategoryCode))
	                    { return false; }
	                    break;
					case "CategorizationNorm":
	                    if (!GetPersistenceValue("CategorizationNorm").Equals(ContractDetailInstance.CategorizationNorm))
	                    { return false; }
	                    break;
					case "CategorizationVersion":
	                    if (!GetPersistenceValue("CategorizationVersion").Equals(ContractDetailInstance.CategorizationVersion))
	                    { return false; }
	                    break;
					case "ClientCompanyCode":
	                    if (!GetPersistenceValue("ClientCompanyCode").Equals(ContractDetailInstance.ClientCompanyCode))
	                    { return false; }
	                    break;
					case "ClientVIPAccount":
	                    if (!GetPersistenceValue("ClientVIPAccount").Equals(ContractDetailInstance.ClientVIPAccount))
	                    { return false; }
	                    break;
					case "ComplyWithMinimalPurchaseFromSmallProducers":
	                    if (!GetPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers").Equals(ContractDetailInstance.ComplyWithMinimalPurchaseFromSmallProducers))
	                    { return false; }
	                    break;
					case "ContractDuration":
	                    if (!GetPersistenceValue("ContractDuration").Equals(ContractDetailInstance.ContractDuration))
	                    { return false; }
	                    break;
					case "ContractDurationType":
	                    if (!GetPersistenceValue("ContractDurationType").Equals(ContractDetailInstance.ContractDurationType))
	                    { return false; }
	                    break;
					case "ContractExecutionIsVisible":
	                    if (!GetPersistenceValue("ContractExecutionIsVisible").Equals(ContractDetailInstance.ContractExecutionIsVisible))
	                    { return false; }
	                    break;
					case "ContractExecutionType":
	                    if (!GetPersistenceValue("ContractExecutionType").Equals(ContractDetailInstance.ContractExecutionType))
	                    { return false; }
	                    break;
					case "ContractLocationUniqueIdentifier":
	                    if (!GetPersistenceValue("ContractLocationUniqueIdentifier").Equals(ContractDetailInstance.ContractLocationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "ContractSignatureDate":
	                    if (!GetPersistenceValue("ContractSignatureDate").Equals(ContractDetailInstance.ContractSignatureDate))
	                    { return false; }
	                    break;
					// For numeric fields such as this one, the rule is exact equality with the
					// stored value. A difference at any decimal place counts as a concurrent
					// change.
					case "ContractValue":
	                    if (!GetPersistenceValue("ContractValue").Equals(ContractDetailInstance.ContractValue))
	                    { return false; }
	                    break;
					// This field is a normal entry in the dirty check and plays no special role in
					// deciding the merge. A version bump on both sides only conflicts if this
					// field is dirty locally.
					case "ContractVersion":
	                    if (!GetPersistenceValue("ContractVersion").Equals(ContractDetailInstance.ContractVersion))
	                    { return false; }
	                    break;
					case "ContractualObligationsAssociated":
	                    if (!GetPersistenceValue("ContractualObligationsAssociated").Equals(ContractDetailInstance.ContractualObligationsAssociated))
	                    { return false; }
	                    break;
					case "DeliveryEndDate":
	                    if (!GetPersistenceValue("DeliveryEndDate").Equals(ContractDetailInstance.DeliveryEndDate))
	                    { return false; }
	                    break;
					case "DeliveryMethod":
	                    if (!GetPersistenceValue("DeliveryMethod").Equals(ContractDetailInstance.DeliveryMethod))
	                    { return false; }
	                    break;
					case "DeliveryStartDate":
	                    if (!GetPersistenceValue("DeliveryStartDate").Equals(ContractDetailInstance.DeliveryStartDate))
	                    { return false; }
	                    break;
					case "Description":
	                    if (!GetPersistenceValue("Description").Equals(ContractDetailInstance.Description))
	                    { return false; }
	                    break;
					case "DocumentsSignedByBuyerAndSupplier":
	                    if (!GetPersistenceValue("DocumentsSignedByBuyerAndSupplier").Equals(ContractDetailInstance.DocumentsSignedByBuyerAndSupplier))
	                    { return false; }
	                    break;
					case "DocumentsTypeClass":
	                    if (!GetPersistenceValue("DocumentsTypeClass").Equals(ContractDetailInstance.DocumentsTypeClass))
	                    { return false; }
	                    break;
					case "EProcurementProfileName":
	                    if (!GetPersistenceValue("EProcurementProfileName").Equals(ContractDetailInstance.EProcurementProfileName))
	                    { return false; }
	                    break;
					case "EcoLabelingUsed":
	                    if (!GetPersistenceValue("EcoLabelingUsed").Equals(ContractDetailInstance.EcoLabelingUsed))
	                    { return false; }
	                    break;
					case "EndDate":
	                    if (!GetPersistenceValue("EndDate").Equals(ContractDetailInstance.EndDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligation":
	                    if (!GetPersistenceValue("EnvironmentObligation").Equals(ContractDetailInstance.EnvironmentObligation))
	                    { return false; }
	                    break;
					case "EnvironmentObligationDate":
	                    if (!GetPersistenceValue("EnvironmentObligationDate").Equals(ContractDetailInstance.EnvironmentObligationDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligationEndDate":
	                    if (!GetPersistenceValue("EnvironmentObligationEndDate").Equals(ContractDetailInstance.EnvironmentObligationEndDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligationReason":
	                    if (!GetPersistenceValue("EnvironmentObligationReason").Equals(ContractDetailInstance.EnvironmentObligationReason))
	                    { return false; }
	                    break;
					case "EnvironmentalSustainability":
	                    if (!GetPersistenceValue("EnvironmentalSustainability").Equals(ContractDetailInstance.EnvironmentalSustainability))
	                    { return false; }
	                    break;
					case "ExpectedDuration":
	                    if (!GetPersistenceValue("ExpectedDuration").Equals(ContractDetailInstance.ExpectedDuration))
	                    { return false; }
	                    break;
					case "ExpectedDurationUnit":
	                    if (!GetPersistenceValue("ExpectedDurationUnit").Equals(ContractDetailInstance.ExpectedDurationUnit))
	                    { return false; }
	                    break;
					case "ExpenditureApproverDocumentNumber":
	                    if (!GetPersistenceValue("ExpenditureApproverDocumentNumber").Equals(ContractDetailInstance.ExpenditureApproverDocumentNumber))
	                    { return false; }
	                    break;
					case "ExpenditureApproverName":
	                    if (!GetPersistenceValue("ExpenditureApproverName").Equals(ContractDetailInstance.ExpenditureApproverName))
	                    { return false; }
	                    break;
					case "ExpenditureApproverTypeOfDocument":
	                    if (!GetPersistenceValue("ExpenditureApproverTypeOfDocument").Equals(ContractDetailInstance.ExpenditureApproverTypeOfDocument))
	                    { return false; }
	                    break;
					case "ExtendedDays":
	                    if (!GetPersistenceValue("ExtendedDays").Equals(ContractDetailInstance.ExtendedDays))
	                    { return false; }
	                    break;
					case "FinancialDossierUniqueIdentifier":
	                    if (!GetPersistenceValue("FinancialDossierUniqueIdentifier").Equals(ContractDetailInstance.FinancialDossierUniqueIdentifier))
	                    { return false; }
	                    break;
					case "FromOpportunityDossier":
	                    if (!GetPersistenceValue("FromOpportunityDossier").Equals(ContractDetailInstance.FromOpportunityDossier))
	                    { return false; }
	                    break;
					case "HasDeliveryLocation":
	                    if (!GetPersistenceValue("HasDeliveryLocation").Equals(ContractDetailInstance.HasDeliveryLocation))
	                    { return false; }
	                    break;
					case "HasDocumentsTypeClass":
	                    if (!GetPersistenceValue("HasDocumentsTypeClass").Equals(ContractDetailInstance.HasDocumentsTypeClass))
	                    { return false; }
	                    break;
					case "HasItemsNotRelatedToTheArticle":
	                    if (!GetPersistenceValue("HasItemsNotRelatedToTheArticle").Equals(ContractDetailInstance.HasItemsNotRelatedToTheArticle))
	                    { return false; }
	                    break;
					case "HasLegalBinding":
	                    if (!GetPersistenceValue("HasLegalBinding").Equals(ContractDetailInstance.HasLegalBinding))
	                    { return false; }
	                    break;
					case "Incoterm":
	                    if (!GetPersistenceValue("Incoterm").Equals(ContractDetailInstance.Incoterm))
	                    { return false; }
	                    break;
					case "IntermediumDecimalPlaces":
	                    if (!GetPersistenceValue("IntermediumDecimalPlaces").Equals(ContractDetailInstance.IntermediumDecimalPlaces))
	                    { return false; }
	                    break;
					case "InternalComments":
	                    if (!GetPersistenceValue("InternalComments").Equals(ContractDetailInstance.InternalComments))
	                    { return false; }
	                    break;
					case "IsBreakable":
	                    if (!GetPersistenceValue("IsBreakable").Equals(ContractDetailInstance.IsBreakable))
	                    { return false; }
	                    break;
					case "IsCounterProposal":
	                    if (!GetPersistenceValue("IsCounterProposal").Equals(ContractDetailInstance.IsCounterProposal))
	                    { return false; }
	                    break;
					case "IsERPIntegrated":
	                    if (!GetPersistenceValue("IsERPIntegrated").Equals(ContractDetailInstance.IsERPIntegrated))
	                    { return false; }
	                    break;
					case "IsRenewable":
	                    if (!GetPersistenceValue("IsRenewable").Equals(ContractDetailInstance.IsRenewable))
	                    { return false; }
	                    break;
					case "Liquidation":
	                    if (!GetPersistenceValue("Liquidation").Equals(ContractDetailInstance.Liquidation))
	                    { return false; }
	                    break;
					case "LiquidationDate":
	                    if (!GetPersistenceValue("LiquidationDate").Equals(ContractDetailInstance.LiquidationDate))
	                    { return false; }
	                    break;
					case "LiquidationEndDate":
	                    if (!GetPersistenceValue("LiquidationEndDate").Equals(ContractDetailInstance.LiquidationEndDate))
	                    { return false; }
	                    break;
					case "MainLocationUniqueIdentifier":
	                    if (!GetPersistenceValue("MainLocationUniqueIdentifier").Equals(ContractDetailInstance.MainLocationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OperationTypeCode":
	                    if (!GetPersistenceValue("OperationTypeCode").Equals(ContractDetailInstance.OperationTypeCode))
	                    { return false; }
	                    break;
					case "OperationUniqueIdentifier":
	                    if (!GetPersistenceValue("OperationUniqueIdentifier").Equals(ContractDetailInstance.OperationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OpportunityDossierUniqueIdentifier":
	                    if (!GetPersistenceValue("OpportunityDossierUniqueIdentifier").Equals(ContractDetailInstance.OpportunityDossierUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OtherPaymentTerm":
	                    if (!GetPersistenceValue("OtherPaymentTerm").Equals(ContractDetailInstance.OtherPaymentTerm))
	                    { return false; }
	                    break;
					case "PaymentConditions":
	                    if (!GetPersistenceValue("PaymentConditions").Equals(ContractDetailInstance.PaymentConditions))
	                    { return false; }
	                    break;
					case "PaymentMethod":
	                    if (!GetPersistenceValue("PaymentMethod").Equals(ContractDetailInstance.PaymentMethod))
	                    { return false; }
	                    break;
					case "PaymentNoteReference":
	                    if (!GetPersistenceValue("PaymentNoteReference").Equals(ContractDetailInstance.PaymentNoteReference))
	                    { return false; }
	                    break;
					case "PaymentPeriodicity":
	                    if (!GetPersistenceValue("PaymentPeriodicity").Equals(ContractDetailInstance.PaymentPeriodicity))
	                    { return false; }
	                    break;
					case "PaymentTerm":
	                    if (!GetPersistenceValue("PaymentTerm").Equals(ContractDetailInstance.PaymentTerm))
	                    { return false; }
	                    break;
					case "PostConsumptionObligation":
	                    if (!GetPersistenceValue("PostConsumptionObligation").Equals(ContractDetailInstance.PostConsumptionObligation))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationDate":
	                    if (!GetPersistenceValue("PostConsumptionObligationDate").Equals(ContractDetailInstance.PostConsumptionObligationDate))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationEndDate":
	                    if (!GetPersistenceValue("PostConsumptionObligationEndDate").Equals(ContractDetailInstance.PostConsumptionObligationEndDate))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationReason":
	                    if (!GetPersistenceValue("PostConsumptionObligationReason").Equals(ContractDetailInstance.PostConsumptionObligationReason))
	                    { return false; }
	                    break;
					case "ProcedureCountry":
	                    if (!GetPersistenceValue("ProcedureCountry").Equals(ContractDetailInstance.ProcedureCountry))
	                    { return false; }
	                    break;
					case "ProcedureCountryCode":
	                    if (!GetPersistenceValue("ProcedureCountryCode").Equals(ContractDetailInstance.ProcedureCountryCode))
	                    { return false; }
	                    break;
					case "ProcedureCountryNorm":
	                    if (!GetPersistenceValue("ProcedureCountryNorm").Equals(ContractDetailInstance.ProcedureCountryNorm))
	                    { return false; }
	                    break;
					case "ProcedureCountryVersion":
	                    if (!GetPersistenceValue("ProcedureCountryVersion").Equals(ContractDetailInstance.ProcedureCountryVersion))
	                    { return false; }
	                    break;
					case "ProcessAssociatedWithSentenceT302":
	                    if (!GetPersistenceValue("ProcessAssociatedWithSentenceT302").Equals(ContractDetailInstance.ProcessAssociatedWithSentenceT302))
	                    { return false; }
	                    break;
					case "ProcurementContractUniqueIdentifier":
	                    if (!GetPersistenceValue("ProcurementContractUniqueIdentifier").Equals(ContractDetailInstance.ProcurementContractUniqueIdentifier))
	                    { return false; }
	                    break;
					case "PublicFilesIsOnExternalStorage":
	                    if (!GetPersistenceValue("PublicFilesIsOnExternalStorage").Equals(ContractDetailInstance.PublicFilesIsOnExternalStorage))
	                    { return false; }
	                    break;
					case "PublicOperationCode":
	                    if (!GetPersistenceValue("PublicOperationCode").Equals(ContractDetailInstance.PublicOperationCode))
	                    { return false; }
	                    break;
					case "QuestionnaireHTMLHash":
	                    if (!GetPersistenceValue("QuestionnaireHTMLHash").Equals(ContractDetailInstance.QuestionnaireHTMLHash))
	                    { return false; }
	                    break;
					case "Reference":
	                    if (!GetPersistenceValue("Reference").Equals(ContractDetailInstance.Reference))
	                    { return false; }
	                    break;
					case "RenewalDate":
	                    if (!GetPersistenceValue("RenewalDate").Equals(ContractDetailInstance.RenewalDate))
	                    { return false; }
	                    break;
					case "ReplyReference":
	                    if (!GetPersistenceValue("ReplyReference").Equals(ContractDetailInstance.ReplyReference))
	                    { return false; }
	                    break;
					case "ReplyUniqueIdentifier":
	                    if (!GetPersistenceValue("ReplyUniqueIdentifier").Equals(ContractDetailInstance.ReplyUniqueIdentifier))
	                    { return false; }
	                    break;
					case "RequestState":
	                    if (!GetPersistenceValue("RequestState").Equals(ContractDetailInstance.RequestState))
	                    { return false; }
	                    break;
					case "RequestUniqueIdentifier":
	                    if (!GetPersistenceValue("RequestUniqueIdentifier").Equals(ContractDetailInstance.RequestUniqueIdentifier))
	                    { return false; }
	                    break;
					case "Reversion":
	                    if (!GetPersistenceValue("Reversion").Equals(ContractDetailInstance.Reversion))
	                    { return false; }
	                    break;
					case "ReversionDate":
	                    if (!GetPersistenceValue("ReversionDate").Equals(ContractDetailInstance.ReversionDate))
	                    { return false; }
	                    break;
					case "ReversionEndDate":
	                    if (!GetPersistenceValue("ReversionEndDate").Equals(ContractDetailInstance.ReversionEndDate))
	                    { return false; }
	                    break;
					case "ReversionReason":
	                    if (!GetPersistenceValue("ReversionReason").Equals(ContractDetailInstance.ReversionReason))
	                    { return false; }
	                    break;
					case "SaleDate":
	                    if (!GetPersistenceValue("SaleDate").Equals(ContractDetailInstance.SaleDate))
	                    { return false; }
	                    break;
					case "SalesContractCurrency":
	                    if (!GetPersistenceValue("SalesContractCurrency").Equals(ContractDetailInstance.SalesContractCurrency))
	                    { return false; }
	                    break;
					case "SalesContractCurrencyCode":
	                    if (!GetPersistenceValue("SalesContractCurrencyCode").Equals(ContractDetailInstance.SalesContractCurrencyCode))
	                    { return false; }
	                    break;
					case "SameAddressOfOperation":
	                    if (!GetPersistenceValue("SameAddressOfOperation").Equals(ContractDetailInstance.SameAddressOfOperation))
	                    { return false; }
	                    break;
					case "SendToBuyerDate":
	                    if (!GetPersistenceValue("SendToBuyerDate").Equals(ContractDetailInstance.SendToBuyerDate))
	                    { return false; }
	                    break;
					case "StandardDeliveryCondition":
	                    if (!GetPersistenceValue("StandardDeliveryCondition").Equals(ContractDetailInstance.StandardDeliveryCondition))
	                    { return false; }
	                    break;
					case "StartDate":
	                    if (!GetPersistenceValue("StartDate").Equals(ContractDetailInstance.StartDate))
	                    { return false; }
	                    break;
					case "StateLabel":
	                    if (!GetPersistenceValue("StateLabel").Equals(ContractDetailInstance.StateLabel))
	                    { return false; }
	                    break;
					case "SupervisorDocumentNumber":
	                    if (!GetPersistenceValue("SupervisorDocumentNumber").Equals(ContractDetailInstance.SupervisorDocumentNumber))
	                    { return false; }
	                    break;
					case "SupervisorName":
	                    if (!GetPersistenceValue("SupervisorName").Equals(ContractDetailInstance.SupervisorName))
	                    { return false; }
	                    break;
					case "SupervisorTypeOfDocument":
	                    if (!GetPersistenceValue("SupervisorTypeOfDocument").Equals(ContractDetailInstance.SupervisorTypeOfDocument))
	                    { return false; }
	                    break;
					case "SupplierComments":
	                    if (!GetPersistenceValue("SupplierComments").Equals(ContractDetailInstance.SupplierComments))
	                    { return false; }
	                    break;
					case "TotalDecimalPlaces":
	                    if (!GetPersistenceValue("TotalDecimalPlaces").Equals(ContractDetailInstance.TotalDecimalPlaces))
	                    { return false; }
	                    break;
					case "Type":
	                    if (!GetPersistenceValue("Type").Equals(ContractDetailInstance.Type))
	                    { return false; }
	                    break;
					// The identifier is checked like any other field if it is ever marked dirty.
					// Changing it locally while the other copy keeps the stored identifier is
					// still treated as mergeable.
					case "UniqueIdentifier":
	                    if (!GetPersistenceValue("UniqueIdentifier").Equals(ContractDetailInstance.UniqueIdentifier))
	                    { return false; }
	                    break;
	            	}
	            }
	        }
            // Reached only when every recognized dirty field still matches the other copy, or when
            // there were no dirty fields. Callers can therefore apply the local changes on top of
            // the other copy without overwriting any field that copy changed.
            return true;
        }
        #endregion        
	}	
}
