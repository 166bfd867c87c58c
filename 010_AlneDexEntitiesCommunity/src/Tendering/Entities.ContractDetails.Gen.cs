/*
 * Decides whether this ContractDetail, with its pending edits, can be merged automatically with
 * another ContractDetail instance, and returns the repository used for this entity.
 * AutoMergeIsPossible goes through each name in DirtyProperties. For each name that has a case, it
 * compares the value GetPersistenceValue returns for that name with the same property read from
 * the other instance, using static object.Equals. The first mismatch returns false. A null or
 * empty dirty set, or a pass with no mismatch, returns true. The method itself assigns nothing: it
 * only reads this instance's dirty set and persistence values and the other instance's current
 * property values.
 */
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
		/// Returns whatever the Repository member holds when called. No instance is created,
		/// checked or cached here, so callers see exactly what that member holds at that moment.
		/// </summary>
		public override Repository GetRepository()
		{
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
            // The cast is explicit. An argument that is not a ContractDetail throws
            // InvalidCastException here, before any comparison. A null argument passes the cast
            // and fails only when a dirty name reaches a case that reads one of its properties.
            // With no dirty names, a null argument is never dereferenced and the method returns
            // true.
            ContractDetail ContractDetailInstance = (ContractDetail)entity;                        
	        // The null test comes first so that reading Count cannot throw. A null set and an
	        // empty set both skip the loop and reach the final true, so an entity with no pending
	        // edits is always mergeable once the cast has succeeded.
	        if (DirtyProperties != null && DirtyProperties.Count > 0)
	        {
				// Names are visited in the order DirtyProperties enumerates them. The result is an
				// AND over every check, so the order only decides which mismatch is found first,
				// not whether one is found. A name that appears twice is simply checked again.
				foreach (string propertyName in DirtyProperties){
	            // String cases match by exact, case-sensitive comparison. A dirty name with no
	            // case falls out of the switch unchecked and never blocks a merge, for example a
	            // differently cased spelling or a property that was never given a case. Any
	            // property added to the entity therefore needs its own case here before its edits
	            // are compared.
	            switch (propertyName){	
	            	case "AcquireEnvironmentalRequirements":
	                    // Every case uses the same test. Static object.Equals(a, b) is true when
	                    // both are null, false when only one is null, and otherwise calls
	                    // a.Equals(b). Value-type properties are boxed first. So a boxed int 5
	                    // equals a property value of 5, but a boxed long 5 does not equal an int
	                    // 5, because the boxed types differ.
	                    if (!object.Equals(GetPersistenceValue("AcquireEnvironmentalRequirements"), ContractDetailInstance.AcquireEnvironmentalRequirements))
	                    { return false; }
	                    // break leaves only the switch, not the foreach, so a matching value moves
	                    // on to the next dirty name. Only the return inside the if ends the method
	                    // early.
	                    break;
					case "AddressOfOperation":
	                    // This instance's own current value for a dirty property is never read.
	                    // The comparison is between this instance's persistence value and the
	                    // other instance's current value. If both return "North", the loop
	                    // continues, whatever this instance now holds in memory for
	                    // AddressOfOperation.
	                    if (!object.Equals(GetPersistenceValue("AddressOfOperation"), ContractDetailInstance.AddressOfOperation))
	                    { return false; }
	                    break;
					case "AwardUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("AwardUniqueIdentifier"), ContractDetailInstance.AwardUniqueIdentifier))
	                    { return false; }
	                    break;
					case "BaseState":
	                    if (!object.Equals(GetPersistenceValue("BaseState"), ContractDetailInstance.BaseState))
	                    { return false; }
	                    break;
					case "BidEvaluationCriteriaAssociated":
	                    if (!object.Equals(GetPersistenceValue("BidEvaluationCriteriaAssociated"), ContractDetailInstance.BidEvaluationCriteriaAssociated))
	                    { return false; }
	                    break;
					case "BillingAddress":
	                    // The other instance is read through its public getters only. Its own
	                    // dirty state and persistence values play no part, so an unsaved change on
	                    // that side still counts as its value here.
	                    if (!object.Equals(GetPersistenceValue("BillingAddress"), ContractDetailInstance.BillingAddress))
	                    { return false; }
	                    break;
					case "BillingAddressOption":
	                    if (!object.Equals(GetPersistenceValue("BillingAddressOption"), ContractDetailInstance.BillingAddressOption))
	                    { return false; }
	                    break;
					case "BillingEndDate":
	                    // If the date properties are nullable, a null persistence value against a
	                    // set date on the other side returns false, and so does the reverse. Two
	                    // nulls count as equal and the loop goes on.
	                    if (!object.Equals(GetPersistenceValue("BillingEndDate"), ContractDetailInstance.BillingEndDate))
	                    { return false; }
	                    break;
					case "BillingStartDate":
	                    if (!object.Equals(GetPersistenceValue("BillingStartDate"), ContractDetailInstance.BillingStartDate))
	                    { return false; }
	                    break;
					case "BreakingDate":
	                    if (!object.Equals(GetPersistenceValue("BreakingDate"), ContractDetailInstance.BreakingDate))
	                    { return false; }
	                    break;
					case "BudgetCommitmentSettingsHTMLHash":
	                    // If this hash is a string, Equals compares it character by character with
	                    // case sensitivity. Values "ab" and "AB" therefore stop the merge, while
	                    // two separately built strings with identical characters match.
	                    if (!object.Equals(GetPersistenceValue("BudgetCommitmentSettingsHTMLHash"), ContractDetailInstance.BudgetCommitmentSettingsHTMLHash))
	                    { return false; }
	                    break;
					case "BudgetSettingsHTMLHash":
	                    if (!object.Equals(GetPersistenceValue("BudgetSettingsHTMLHash"), ContractDetailInstance.BudgetSettingsHTMLHash))
	                    { return false; }
	                    break;
					case "BusinessOperationDescription":
	                    if (!object.Equals(GetPersistenceValue("BusinessOperationDescription"), ContractDetailInstance.BusinessOperationDescription))
	                    { return false; }
	                    break;
					case "BusinessOperationName":
	                    if (!object.Equals(GetPersistenceValue("BusinessOperationName"), ContractDetailInstance.BusinessOperationName))
	                    { return false; }
	                    break;
					case "BusinessOperationReference":
	                    if (!object.Equals(GetPersistenceValue("BusinessOperationReference"), ContractDetailInstance.BusinessOperationReference))
	                    { return false; }
	                    break;
					case "BuyerDossierTypeOfContract":
	                    if (!object.Equals(GetPersistenceValue("BuyerDossierTypeOfContract"), ContractDetailInstance.BuyerDossierTypeOfContract))
	                    { return false; }
	                    break;
					case "Categorization":
	                    // A related group of names, such as Categorization and its Code, Norm and
	                    // Version, is checked independently. Only the members of the group that
	                    // are in the dirty set are compared. A mismatch in an unedited sibling
	                    // goes unnoticed.
	                    if (!object.Equals(GetPersistenceValue("Categorization"), ContractDetailInstance.Categorization))
	                    { return false; }
	                    break;
					case "CategorizationCode":
	                    if (!object.Equals(GetPersistenceValue("CategorizationCode"), ContractDetailInstance.CategorizationCode))
	                    { return false; }
	                    break;
					case "CategorizationDefaultCategoryCode":
	                    if (!object.Equals(GetPersistenceValue("CategorizationDefaultCategoryCode"), ContractDetailInstance.CategorizationDefaultCategoryCode))
	                    { return false; }
	                    break;
					case "CategorizationNorm":
	                    if (!object.Equals(GetPersistenceValue("CategorizationNorm"), ContractDetailInstance.CategorizationNorm))
	                    { return false; }
	                    break;
					case "CategorizationVersion":
	                    if (!object.Equals(GetPersistenceValue("CategorizationVersion"), ContractDetailInstance.CategorizationVersion))
	                    { return false; }
	                    break;
					case "ClientCompanyCode":
	                    if (!object.Equals(GetPersistenceValue("ClientCompanyCode"), ContractDetailInstance.ClientCompanyCode))
	                    { return false; }
	                    break;
					case "ClientVIPAccount":
	                    if (!object.Equals(GetPersistenceValue("ClientVIPAccount"), ContractDetailInstance.ClientVIPAccount))
	                    { return false; }
	                    break;
					case "ComplyWithMinimalPurchaseFromSmallProducers":
	                    if (!object.Equals(GetPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers"), ContractDetailInstance.ComplyWithMinimalPurchaseFromSmallProducers))
	                    { return false; }
	                    break;
					case "ContractDuration":
	                    // Trace: DirtyProperties holds ContractDuration and then Description. The
	                    // persistence value of ContractDuration is 12. If the other instance
	                    // reports 12, this case breaks and Description is checked next. If it
	                    // reports 18, the method returns false at once and Description is never
	                    // examined.
	                    if (!object.Equals(GetPersistenceValue("ContractDuration"), ContractDetailInstance.ContractDuration))
	                    { return false; }
	                    break;
					case "ContractDurationType":
	                    if (!object.Equals(GetPersistenceValue("ContractDurationType"), ContractDetailInstance.ContractDurationType))
	                    { return false; }
	                    break;
					case "ContractExecutionIsVisible":
	                    if (!object.Equals(GetPersistenceValue("ContractExecutionIsVisible"), ContractDetailInstance.ContractExecutionIsVisible))
	                    { return false; }
	                    break;
					case "ContractExecutionType":
	                    if (!object.Equals(GetPersistenceValue("ContractExecutionType"), ContractDetailInstance.ContractExecutionType))
	                    { return false; }
	                    break;
					case "ContractLocationUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("ContractLocationUniqueIdentifier"), ContractDetailInstance.ContractLocationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "ContractSignatureDate":
	                    if (!object.Equals(GetPersistenceValue("ContractSignatureDate"), ContractDetailInstance.ContractSignatureDate))
	                    { return false; }
	                    break;
					case "ContractValue":
	                    // For a decimal property, boxed decimal Equals compares numeric value, so
	                    // 1.0m and 1.00m match even though their scale differs. A boxed decimal
	                    // never equals a boxed double of the same value, because the types differ.
	                    if (!object.Equals(GetPersistenceValue("ContractValue"), ContractDetailInstance.ContractValue))
	                    { return false; }
	                    break;
					case "ContractVersion":
	                    if (!object.Equals(GetPersistenceValue("ContractVersion"), ContractDetailInstance.ContractVersion))
	                    { return false; }
	                    break;
					case "ContractualObligationsAssociated":
	                    if (!object.Equals(GetPersistenceValue("ContractualObligationsAssociated"), ContractDetailInstance.ContractualObligationsAssociated))
	                    { return false; }
	                    break;
					case "DeliveryEndDate":
	                    if (!object.Equals(GetPersistenceValue("DeliveryEndDate"), ContractDetailInstance.DeliveryEndDate))
	                    { return false; }
	                    break;
					case "DeliveryMethod":
	                    if (!object.Equals(GetPersistenceValue("DeliveryMethod"), ContractDetailInstance.DeliveryMethod))
	                    { return false; }
	                    break;
					case "DeliveryStartDate":
	                    if (!object.Equals(GetPersistenceValue("DeliveryStartDate"), ContractDetailInstance.DeliveryStartDate))
	                    { return false; }
	                    break;
					case "Description":
	                    if (!object.Equals(GetPersistenceValue("Description"), ContractDetailInstance.Description))
	                    { return false; }
	                    break;
					case "DocumentsSignedByBuyerAndSupplier":
	                    if (!object.Equals(GetPersistenceValue("DocumentsSignedByBuyerAndSupplier"), ContractDetailInstance.DocumentsSignedByBuyerAndSupplier))
	                    { return false; }
	                    break;
					case "DocumentsTypeClass":
	                    if (!object.Equals(GetPersistenceValue("DocumentsTypeClass"), ContractDetailInstance.DocumentsTypeClass))
	                    { return false; }
	                    break;
					case "EProcurementProfileName":
	                    // Every case passes the same literal to GetPersistenceValue that it
	                    // matches in the switch. Changing one without the other would compare the
	                    // wrong baseline, or a name with no stored value, against this property.
	                    if (!object.Equals(GetPersistenceValue("EProcurementProfileName"), ContractDetailInstance.EProcurementProfileName))
	                    { return false; }
	                    break;
					case "EcoLabelingUsed":
	                    if (!object.Equals(GetPersistenceValue("EcoLabelingUsed"), ContractDetailInstance.EcoLabelingUsed))
	                    { return false; }
	                    break;
					case "EndDate":
	                    if (!object.Equals(GetPersistenceValue("EndDate"), ContractDetailInstance.EndDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligation":
	                    if (!object.Equals(GetPersistenceValue("EnvironmentObligation"), ContractDetailInstance.EnvironmentObligation))
	                    { return false; }
	                    break;
					case "EnvironmentObligationDate":
	                    if (!object.Equals(GetPersistenceValue("EnvironmentObligationDate"), ContractDetailInstance.EnvironmentObligationDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligationEndDate":
	                    if (!object.Equals(GetPersistenceValue("EnvironmentObligationEndDate"), ContractDetailInstance.EnvironmentObligationEndDate))
	                    { return false; }
	                    break;
					case "EnvironmentObligationReason":
	                    if (!object.Equals(GetPersistenceValue("EnvironmentObligationReason"), ContractDetailInstance.EnvironmentObligationReason))
	                    { return false; }
	                    break;
					case "EnvironmentalSustainability":
	                    if (!object.Equals(GetPersistenceValue("EnvironmentalSustainability"), ContractDetailInstance.EnvironmentalSustainability))
	                    { return false; }
	                    break;
					case "ExpectedDuration":
	                    if (!object.Equals(GetPersistenceValue("ExpectedDuration"), ContractDetailInstance.ExpectedDuration))
	                    { return false; }
	                    break;
					case "ExpectedDurationUnit":
	                    if (!object.Equals(GetPersistenceValue("ExpectedDurationUnit"), ContractDetailInstance.ExpectedDurationUnit))
	                    { return false; }
	                    break;
					case "ExpenditureApproverDocumentNumber":
	                    if (!object.Equals(GetPersistenceValue("ExpenditureApproverDocumentNumber"), ContractDetailInstance.ExpenditureApproverDocumentNumber))
	                    { return false; }
	                    break;
					case "ExpenditureApproverName":
	                    if (!object.Equals(GetPersistenceValue("ExpenditureApproverName"), ContractDetailInstance.ExpenditureApproverName))
	                    { return false; }
	                    break;
					case "ExpenditureApproverTypeOfDocument":
	                    if (!object.Equals(GetPersistenceValue("ExpenditureApproverTypeOfDocument"), ContractDetailInstance.ExpenditureApproverTypeOfDocument))
	                    { return false; }
	                    break;
					case "ExtendedDays":
	                    // If ExtendedDays is a nullable number, a null persistence value and an
	                    // other-side value of 0 are unequal under object.Equals. An unset value
	                    // and zero are therefore treated as a conflict, not as the same value.
	                    if (!object.Equals(GetPersistenceValue("ExtendedDays"), ContractDetailInstance.ExtendedDays))
	                    { return false; }
	                    break;
					case "FinancialDossierUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("FinancialDossierUniqueIdentifier"), ContractDetailInstance.FinancialDossierUniqueIdentifier))
	                    { return false; }
	                    break;
					case "FromOpportunityDossier":
	                    if (!object.Equals(GetPersistenceValue("FromOpportunityDossier"), ContractDetailInstance.FromOpportunityDossier))
	                    { return false; }
	                    break;
					case "HasDeliveryLocation":
	                    if (!object.Equals(GetPersistenceValue("HasDeliveryLocation"), ContractDetailInstance.HasDeliveryLocation))
	                    { return false; }
	                    break;
					case "HasDocumentsTypeClass":
	                    if (!object.Equals(GetPersistenceValue("HasDocumentsTypeClass"), ContractDetailInstance.HasDocumentsTypeClass))
	                    { return false; }
	                    break;
					case "HasItemsNotRelatedToTheArticle":
	                    if (!object.Equals(GetPersistenceValue("HasItemsNotRelatedToTheArticle"), ContractDetailInstance.HasItemsNotRelatedToTheArticle))
	                    { return false; }
	                    break;
					case "HasLegalBinding":
	                    if (!object.Equals(GetPersistenceValue("HasLegalBinding"), ContractDetailInstance.HasLegalBinding))
	                    { return false; }
	                    break;
					case "Incoterm":
	                    if (!object.Equals(GetPersistenceValue("Incoterm"), ContractDetailInstance.Incoterm))
	                    { return false; }
	                    break;
					case "IntermediumDecimalPlaces":
	                    // IntermediumDecimalPlaces and TotalDecimalPlaces are compared by value
	                    // like any other field. A change from 2 to 3 stored here, while the other
	                    // instance still reports 2, means the persistence value 2 equals 2 and the
	                    // merge may go ahead.
	                    if (!object.Equals(GetPersistenceValue("IntermediumDecimalPlaces"), ContractDetailInstance.IntermediumDecimalPlaces))
	                    { return false; }
	                    break;
					case "InternalComments":
	                    if (!object.Equals(GetPersistenceValue("InternalComments"), ContractDetailInstance.InternalComments))
	                    { return false; }
	                    break;
					case "IsBreakable":
	                    // For a bool property, true against false returns false. If the property
	                    // is a nullable bool, null differs from both true and false, so an unset
	                    // flag conflicts with any set flag.
	                    if (!object.Equals(GetPersistenceValue("IsBreakable"), ContractDetailInstance.IsBreakable))
	                    { return false; }
	                    break;
					case "IsCounterProposal":
	                    if (!object.Equals(GetPersistenceValue("IsCounterProposal"), ContractDetailInstance.IsCounterProposal))
	                    { return false; }
	                    break;
					case "IsERPIntegrated":
	                    if (!object.Equals(GetPersistenceValue("IsERPIntegrated"), ContractDetailInstance.IsERPIntegrated))
	                    { return false; }
	                    break;
					case "IsRenewable":
	                    if (!object.Equals(GetPersistenceValue("IsRenewable"), ContractDetailInstance.IsRenewable))
	                    { return false; }
	                    break;
					case "Liquidation":
	                    // A mismatch on any one dirty name is enough to return false, even when
	                    // every other dirty name matches. There is no partial result and no list
	                    // of conflicting properties.
	                    if (!object.Equals(GetPersistenceValue("Liquidation"), ContractDetailInstance.Liquidation))
	                    { return false; }
	                    break;
					case "LiquidationDate":
	                    if (!object.Equals(GetPersistenceValue("LiquidationDate"), ContractDetailInstance.LiquidationDate))
	                    { return false; }
	                    break;
					case "LiquidationEndDate":
	                    if (!object.Equals(GetPersistenceValue("LiquidationEndDate"), ContractDetailInstance.LiquidationEndDate))
	                    { return false; }
	                    break;
					case "MainLocationUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("MainLocationUniqueIdentifier"), ContractDetailInstance.MainLocationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OperationTypeCode":
	                    if (!object.Equals(GetPersistenceValue("OperationTypeCode"), ContractDetailInstance.OperationTypeCode))
	                    { return false; }
	                    break;
					case "OperationUniqueIdentifier":
	                    // Identifier values compare by value when their type overrides Equals, as
	                    // Guid does. A reference type without an Equals override compares by
	                    // reference, so two separate objects holding identical data would not
	                    // match.
	                    if (!object.Equals(GetPersistenceValue("OperationUniqueIdentifier"), ContractDetailInstance.OperationUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OpportunityDossierUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("OpportunityDossierUniqueIdentifier"), ContractDetailInstance.OpportunityDossierUniqueIdentifier))
	                    { return false; }
	                    break;
					case "OtherPaymentTerm":
	                    if (!object.Equals(GetPersistenceValue("OtherPaymentTerm"), ContractDetailInstance.OtherPaymentTerm))
	                    { return false; }
	                    break;
					case "PaymentConditions":
	                    if (!object.Equals(GetPersistenceValue("PaymentConditions"), ContractDetailInstance.PaymentConditions))
	                    { return false; }
	                    break;
					case "PaymentMethod":
	                    if (!object.Equals(GetPersistenceValue("PaymentMethod"), ContractDetailInstance.PaymentMethod))
	                    { return false; }
	                    break;
					case "PaymentNoteReference":
	                    if (!object.Equals(GetPersistenceValue("PaymentNoteReference"), ContractDetailInstance.PaymentNoteReference))
	                    { return false; }
	                    break;
					case "PaymentPeriodicity":
	                    if (!object.Equals(GetPersistenceValue("PaymentPeriodicity"), ContractDetailInstance.PaymentPeriodicity))
	                    { return false; }
	                    break;
					case "PaymentTerm":
	                    if (!object.Equals(GetPersistenceValue("PaymentTerm"), ContractDetailInstance.PaymentTerm))
	                    { return false; }
	                    break;
					case "PostConsumptionObligation":
	                    if (!object.Equals(GetPersistenceValue("PostConsumptionObligation"), ContractDetailInstance.PostConsumptionObligation))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationDate":
	                    if (!object.Equals(GetPersistenceValue("PostConsumptionObligationDate"), ContractDetailInstance.PostConsumptionObligationDate))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationEndDate":
	                    if (!object.Equals(GetPersistenceValue("PostConsumptionObligationEndDate"), ContractDetailInstance.PostConsumptionObligationEndDate))
	                    { return false; }
	                    break;
					case "PostConsumptionObligationReason":
	                    if (!object.Equals(GetPersistenceValue("PostConsumptionObligationReason"), ContractDetailInstance.PostConsumptionObligationReason))
	                    { return false; }
	                    break;
					case "ProcedureCountry":
	                    // Each case reads the other instance's property once, through its getter.
	                    // Any work that getter does runs only for the dirty names that reach this
	                    // case.
	                    if (!object.Equals(GetPersistenceValue("ProcedureCountry"), ContractDetailInstance.ProcedureCountry))
	                    { return false; }
	                    break;
					case "ProcedureCountryCode":
	                    if (!object.Equals(GetPersistenceValue("ProcedureCountryCode"), ContractDetailInstance.ProcedureCountryCode))
	                    { return false; }
	                    break;
					case "ProcedureCountryNorm":
	                    if (!object.Equals(GetPersistenceValue("ProcedureCountryNorm"), ContractDetailInstance.ProcedureCountryNorm))
	                    { return false; }
	                    break;
					case "ProcedureCountryVersion":
	                    if (!object.Equals(GetPersistenceValue("ProcedureCountryVersion"), ContractDetailInstance.ProcedureCountryVersion))
	                    { return false; }
	                    break;
					case "ProcessAssociatedWithSentenceT302":
	                    if (!object.Equals(GetPersistenceValue("ProcessAssociatedWithSentenceT302"), ContractDetailInstance.ProcessAssociatedWithSentenceT302))
	                    { return false; }
	                    break;
					case "ProcurementContractUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("ProcurementContractUniqueIdentifier"), ContractDetailInstance.ProcurementContractUniqueIdentifier))
	                    { return false; }
	                    break;
					case "PublicFilesIsOnExternalStorage":
	                    if (!object.Equals(GetPersistenceValue("PublicFilesIsOnExternalStorage"), ContractDetailInstance.PublicFilesIsOnExternalStorage))
	                    { return false; }
	                    break;
					case "PublicOperationCode":
	                    if (!object.Equals(GetPersistenceValue("PublicOperationCode"), ContractDetailInstance.PublicOperationCode))
	                    { return false; }
	                    break;
					case "QuestionnaireHTMLHash":
	                    if (!object.Equals(GetPersistenceValue("QuestionnaireHTMLHash"), ContractDetailInstance.QuestionnaireHTMLHash))
	                    { return false; }
	                    break;
					case "Reference":
	                    if (!object.Equals(GetPersistenceValue("Reference"), ContractDetailInstance.Reference))
	                    { return false; }
	                    break;
					case "RenewalDate":
	                    if (!object.Equals(GetPersistenceValue("RenewalDate"), ContractDetailInstance.RenewalDate))
	                    { return false; }
	                    break;
					case "ReplyReference":
	                    if (!object.Equals(GetPersistenceValue("ReplyReference"), ContractDetailInstance.ReplyReference))
	                    { return false; }
	                    break;
					case "ReplyUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("ReplyUniqueIdentifier"), ContractDetailInstance.ReplyUniqueIdentifier))
	                    { return false; }
	                    break;
					case "RequestState":
	                    // If RequestState is an enum, its boxed value equals only a boxed value of
	                    // the same enum type with the same underlying number. A persistence value
	                    // stored as a plain int 3 would not equal the enum member whose value is
	                    // 3.
	                    if (!object.Equals(GetPersistenceValue("RequestState"), ContractDetailInstance.RequestState))
	                    { return false; }
	                    break;
					case "RequestUniqueIdentifier":
	                    if (!object.Equals(GetPersistenceValue("RequestUniqueIdentifier"), ContractDetailInstance.RequestUniqueIdentifier))
	                    { return false; }
	                    break;
					case "Reversion":
	                    if (!object.Equals(GetPersistenceValue("Reversion"), ContractDetailInstance.Reversion))
	                    { return false; }
	                    break;
					case "ReversionDate":
	                    if (!object.Equals(GetPersistenceValue("ReversionDate"), ContractDetailInstance.ReversionDate))
	                    { return false; }
	                    break;
					case "ReversionEndDate":
	                    if (!object.Equals(GetPersistenceValue("ReversionEndDate"), ContractDetailInstance.ReversionEndDate))
	                    { return false; }
	                    break;
					case "ReversionReason":
	                    if (!object.Equals(GetPersistenceValue("ReversionReason"), ContractDetailInstance.ReversionReason))
	                    { return false; }
	                    break;
					case "SaleDate":
	                    // The per-name checks do not depend on one another. A SaleDate that
	                    // matches does not excuse a later mismatch, and a mismatch here stops the
	                    // walk before later names such as SendToBuyerDate are looked at.
	                    if (!object.Equals(GetPersistenceValue("SaleDate"), ContractDetailInstance.SaleDate))
	                    { return false; }
	                    break;
					case "SalesContractCurrency":
	                    if (!object.Equals(GetPersistenceValue("SalesContractCurrency"), ContractDetailInstance.SalesContractCurrency))
	                    { return false; }
	                    break;
					case "SalesContractCurrencyCode":
	                    if (!object.Equals(GetPersistenceValue("SalesContractCurrencyCode"), ContractDetailInstance.SalesContractCurrencyCode))
	                    { return false; }
	                    break;
					case "SameAddressOfOperation":
	                    if (!object.Equals(GetPersistenceValue("SameAddressOfOperation"), ContractDetailInstance.SameAddressOfOperation))
	                    { return false; }
	                    break;
					case "SendToBuyerDate":
	                    if (!object.Equals(GetPersistenceValue("SendToBuyerDate"), ContractDetailInstance.SendToBuyerDate))
	                    { return false; }
	                    break;
					case "StandardDeliveryCondition":
	                    if (!object.Equals(GetPersistenceValue("StandardDeliveryCondition"), ContractDetailInstance.StandardDeliveryCondition))
	                    { return false; }
	                    break;
					case "StartDate":
	                    if (!object.Equals(GetPersistenceValue("StartDate"), ContractDetailInstance.StartDate))
	                    { return false; }
	                    break;
					case "StateLabel":
	                    // Strings such as StateLabel are compared exactly. Trailing spaces or a
	                    // different case count as a difference, so "Open" against "Open " returns
	                    // false.
	                    if (!object.Equals(GetPersistenceValue("StateLabel"), ContractDetailInstance.StateLabel))
	                    { return false; }
	                    break;
					case "SupervisorDocumentNumber":
	                    if (!object.Equals(GetPersistenceValue("SupervisorDocumentNumber"), ContractDetailInstance.SupervisorDocumentNumber))
	                    { return false; }
	                    break;
					case "SupervisorName":
	                    if (!object.Equals(GetPersistenceValue("SupervisorName"), ContractDetailInstance.SupervisorName))
	                    { return false; }
	                    break;
					case "SupervisorTypeOfDocument":
	                    if (!object.Equals(GetPersistenceValue("SupervisorTypeOfDocument"), ContractDetailInstance.SupervisorTypeOfDocument))
	                    { return false; }
	                    break;
					case "SupplierComments":
	                    if (!object.Equals(GetPersistenceValue("SupplierComments"), ContractDetailInstance.SupplierComments))
	                    { return false; }
	                    break;
					case "TotalDecimalPlaces":
	                    if (!object.Equals(GetPersistenceValue("TotalDecimalPlaces"), ContractDetailInstance.TotalDecimalPlaces))
	                    { return false; }
	                    break;
					case "Type":
	                    // The Type case is handled like every other case: the property of that
	                    // name on the other instance is compared with this instance's persistence
	                    // value for "Type". The name gets no special meaning in this method.
	                    if (!object.Equals(GetPersistenceValue("Type"), ContractDetailInstance.Type))
	                    { return false; }
	                    break;
					case "UniqueIdentifier":
	                    // UniqueIdentifier is checked like any other field. If it is dirty, its
	                    // persistence value must equal the other instance's identifier. An edited
	                    // identifier therefore merges only with an entity whose current identifier
	                    // is still the old value.
	                    if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), ContractDetailInstance.UniqueIdentifier))
	                    { return false; }
	                    break;
	            	}
	            }
	        }
            // Reached when the dirty set is null or empty, or when every dirty name either matched
            // or had no case. True does not mean the two instances are equal. It means only that
            // no checked persistence value disagrees with the other side.
            return true;
        }
        #endregion        
	}	
}
