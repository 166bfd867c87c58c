/*
 * Decides whether a ContractStateObject with local edits can take in another copy of the same
 * entity, and then does so. AutoMergeIsPossible walks this object's DirtyProperties. For each name
 * it knows, it compares the value GetPersistenceValue returns here with the other copy's current
 * property, and it fails on the first difference. MergeVersions copies every property that is not
 * dirty here from the other copy and always takes its VersionNumber, so local edits win field by
 * field. MergeVersions compares nothing itself, so a conflicting change is only caught if
 * AutoMergeIsPossible is called before it. The remaining members are an empty hook, an empty
 * validator, a constant flag and static settings.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using System.Security.Principal;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Extensions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Security;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public abstract partial class ContractStateObjectGenerated : BaseExternalIntegrationEntity
    {
        #region Merge

        /// <summary>
		/// Determines whether an auto merge with another ExternalIntegrationEntity is possible
		/// </summary>
		/// <param name="entity">The entity to merge with</param>
		/// <returns><c>true</c> if the merge is possible; otherwise, <c>false</c>.</returns>
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
            // The cast throws InvalidCastException when entity is a different
            // BaseExternalIntegrationEntity subtype. A null entity casts to null without error and
            // only fails later, with NullReferenceException, once a dirty name reaches a case that
            // reads other.
            ContractStateObject other = (ContractStateObject)entity;
			// With no dirty names there is no local edit to protect, so the method returns true
			// without reading other at all. A null DirtyProperties is treated the same as an empty
			// one.
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
            // Names are checked in the order DirtyProperties yields them. A name listed twice is
            // simply compared twice with the same outcome, so duplicates never change the result.
            foreach(String propertyName in this.DirtyProperties)
            {
                // A string switch matches exactly and case-sensitively. A dirty name with no case
                // below, such as VersionNumber or a known name in other casing, falls through
                // untouched and cannot block the merge.
                switch(propertyName)
                {
                                                            
                            // Every case asks one question: does the other copy's current value
                            // for this field equal what GetPersistenceValue returns for it here?
                            // If it does, the other copy has not moved away from that value, and
                            // the local edit can be laid on top of it.
                            case "AssociatedToOtherContract":
                                 // object.Equals treats two nulls as equal and null against a
                                 // value as different; otherwise it defers to the first argument's
                                 // Equals. Both arguments arrive as object, so value types compare
                                 // boxed: an int 5 against a long 5 counts as a difference.
                                 if (!object.Equals(this.GetPersistenceValue("AssociatedToOtherContract"), other.AssociatedToOtherContract))
                                 {
                                    	// Returning here ends the loop at once, and dirty names
                                    	// after this one are never examined. One conflict is
                                    	// enough to refuse, so the skipped names could not change
                                    	// the answer.
                                    	return false;
                                 }
                                 // break leaves only the switch; the foreach then moves on to the
                                 // next dirty name.
                                 break;
                                               
                                                            
                            // Example: AssociationPurpose is dirty, GetPersistenceValue gives A
                            // and other.AssociationPurpose is also A, so the check passes. If
                            // other holds B instead, the method returns false, even when every
                            // other dirty field would match.
                            case "AssociationPurpose":
                                 if (!object.Equals(this.GetPersistenceValue("AssociationPurpose"), other.AssociationPurpose))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Fields are judged one at a time. A dirty BaseState is compared only
                            // against other.BaseState, with no look at ContractState or any other
                            // related field.
                            case "BaseState":
                                 if (!object.Equals(this.GetPersistenceValue("BaseState"), other.BaseState))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Only fields that are dirty here are compared. If BreakableContract
                            // was not changed locally, any value the other copy holds for it is
                            // accepted here, and MergeVersions later copies that value in.
                            case "BreakableContract":
                                 if (!object.Equals(this.GetPersistenceValue("BreakableContract"), other.BreakableContract))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // The right-hand side is the other copy's property getter, not any
                            // persistence value of the other copy. So whatever that getter returns
                            // at call time is what must match.
                            case "BudgetOrigin":
                                 if (!object.Equals(this.GetPersistenceValue("BudgetOrigin"), other.BudgetOrigin))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "BudgetSettingsExpenseType":
                                 if (!object.Equals(this.GetPersistenceValue("BudgetSettingsExpenseType"), other.BudgetSettingsExpenseType))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Where the value is a string, object.Equals compares ordinally and
                            // case-sensitively. A persisted "ab" against "AB" in other therefore
                            // counts as a conflict.
                            case "BuyerDossierReference":
                                 if (!object.Equals(this.GetPersistenceValue("BuyerDossierReference"), other.BuyerDossierReference))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "BuyerDossierTypeOfContract":
                                 if (!object.Equals(this.GetPersistenceValue("BuyerDossierTypeOfContract"), other.BuyerDossierTypeOfContract))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "CompanyRegisterInSIIF":
                                 if (!object.Equals(this.GetPersistenceValue("CompanyRegisterInSIIF"), other.CompanyRegisterInSIIF))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // ContractCommentsAddedBy and ContractCommentsAddedOn are separate
                            // dirty names. If only one of them changed locally, only that one is
                            // compared, and the other may differ freely in the other copy.
                            case "ContractCommentsAddedBy":
                                 if (!object.Equals(this.GetPersistenceValue("ContractCommentsAddedBy"), other.ContractCommentsAddedBy))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractCommentsAddedOn":
                                 if (!object.Equals(this.GetPersistenceValue("ContractCommentsAddedOn"), other.ContractCommentsAddedOn))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractCommentsGroupOfCompanies":
                                 if (!object.Equals(this.GetPersistenceValue("ContractCommentsGroupOfCompanies"), other.ContractCommentsGroupOfCompanies))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractCommentsInternalComments":
                                 if (!object.Equals(this.GetPersistenceValue("ContractCommentsInternalComments"), other.ContractCommentsInternalComments))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // The local current value of the field takes no part in the check. If
                            // both copies now hold the same new value but GetPersistenceValue here
                            // returns something else, the merge is still refused.
                            case "ContractDescription":
                                 if (!object.Equals(this.GetPersistenceValue("ContractDescription"), other.ContractDescription))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Where the value is a DateTime, Equals compares ticks only. Two
                            // values with the same ticks but a different DateTimeKind pass, while
                            // a one-tick difference fails.
                            case "ContractEnd":
                                 if (!object.Equals(this.GetPersistenceValue("ContractEnd"), other.ContractEnd))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractReference":
                                 if (!object.Equals(this.GetPersistenceValue("ContractReference"), other.ContractReference))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // ContractStart and ContractEnd are compared independently. Nothing
                            // here checks how one relates to the other, such as start preceding
                            // end.
                            case "ContractStart":
                                 if (!object.Equals(this.GetPersistenceValue("ContractStart"), other.ContractStart))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractState":
                                 if (!object.Equals(this.GetPersistenceValue("ContractState"), other.ContractState))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractStateDate":
                                 if (!object.Equals(this.GetPersistenceValue("ContractStateDate"), other.ContractStateDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // If only ContractValue is dirty, only it is compared;
                            // ContractValueVAT in the other copy may hold anything, and
                            // MergeVersions will bring that value in beside the local
                            // ContractValue.
                            case "ContractValue":
                                 if (!object.Equals(this.GetPersistenceValue("ContractValue"), other.ContractValue))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractValueVAT":
                                 if (!object.Equals(this.GetPersistenceValue("ContractValueVAT"), other.ContractValueVAT))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // ContractVersion is an ordinary field here and is unrelated to
                            // VersionNumber. VersionNumber is never compared by this method and is
                            // overwritten unconditionally in MergeVersions.
                            case "ContractVersion":
                                 if (!object.Equals(this.GetPersistenceValue("ContractVersion"), other.ContractVersion))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractingCompanyCommercialName":
                                 if (!object.Equals(this.GetPersistenceValue("ContractingCompanyCommercialName"), other.ContractingCompanyCommercialName))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractingCompanyLegalName":
                                 if (!object.Equals(this.GetPersistenceValue("ContractingCompanyLegalName"), other.ContractingCompanyLegalName))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ContractingCompanyVAT":
                                 if (!object.Equals(this.GetPersistenceValue("ContractingCompanyVAT"), other.ContractingCompanyVAT))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // CreationDate gets no special treatment. It blocks the merge only
                            // when it is dirty here and the other copy's value differs from the
                            // persistence value.
                            case "CreationDate":
                                 if (!object.Equals(this.GetPersistenceValue("CreationDate"), other.CreationDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // The case label must match the dirty name character for character,
                            // including the spelling DefineDeadlineForContractMinuteAceptance. A
                            // different spelling of the name would fall through and be ignored.
                            case "DefineDeadlineForContractMinuteAceptance":
                                 if (!object.Equals(this.GetPersistenceValue("DefineDeadlineForContractMinuteAceptance"), other.DefineDeadlineForContractMinuteAceptance))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "DeliveryEnd":
                                 if (!object.Equals(this.GetPersistenceValue("DeliveryEnd"), other.DeliveryEnd))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "DeliveryOptions":
                                 if (!object.Equals(this.GetPersistenceValue("DeliveryOptions"), other.DeliveryOptions))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "DeliveryStart":
                                 if (!object.Equals(this.GetPersistenceValue("DeliveryStart"), other.DeliveryStart))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "DueDateForContractMinuteAcceptance":
                                 if (!object.Equals(this.GetPersistenceValue("DueDateForContractMinuteAcceptance"), other.DueDateForContractMinuteAcceptance))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Example: Duration is dirty and passes, while DurationType is clean
                            // and differs in the other copy. The check still returns true, and
                            // after MergeVersions the object holds the local Duration with the
                            // other copy's DurationType.
                            case "Duration":
                                 if (!object.Equals(this.GetPersistenceValue("Duration"), other.Duration))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "DurationType":
                                 if (!object.Equals(this.GetPersistenceValue("DurationType"), other.DurationType))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "EProcurementProfile":
                                 if (!object.Equals(this.GetPersistenceValue("EProcurementProfile"), other.EProcurementProfile))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "EnvironmentObligation":
                                 if (!object.Equals(this.GetPersistenceValue("EnvironmentObligation"), other.EnvironmentObligation))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // If only EnvironmentObligationEndDate is dirty, the start date and
                            // the EnvironmentObligation flag are not compared. After merging, the
                            // end date is local and the other two come from the other copy.
                            case "EnvironmentObligationEndDate":
                                 if (!object.Equals(this.GetPersistenceValue("EnvironmentObligationEndDate"), other.EnvironmentObligationEndDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "EnvironmentObligationStartDate":
                                 if (!object.Equals(this.GetPersistenceValue("EnvironmentObligationStartDate"), other.EnvironmentObligationStartDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // InitialContractValue is compared on its own, with no relation to
                            // ContractValue; either may be dirty without the other being examined.
                            case "InitialContractValue":
                                 if (!object.Equals(this.GetPersistenceValue("InitialContractValue"), other.InitialContractValue))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "InvoicePaymentDeadline":
                                 if (!object.Equals(this.GetPersistenceValue("InvoicePaymentDeadline"), other.InvoicePaymentDeadline))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "InvoicesRegisteredBySupplier":
                                 if (!object.Equals(this.GetPersistenceValue("InvoicesRegisteredBySupplier"), other.InvoicesRegisteredBySupplier))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // A dirty field whose persistence value and the other copy's value are
                            // both null passes, because object.Equals treats two nulls as equal.
                            case "IsDirectAward":
                                 if (!object.Equals(this.GetPersistenceValue("IsDirectAward"), other.IsDirectAward))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "LegalFramework":
                                 if (!object.Equals(this.GetPersistenceValue("LegalFramework"), other.LegalFramework))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "Liquidation":
                                 if (!object.Equals(this.GetPersistenceValue("Liquidation"), other.Liquidation))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // LiquidationEndDate, LiquidationStartDate and Liquidation each need
                            // their own dirty entry to be checked. Dirtying one does not pull the
                            // others into the comparison.
                            case "LiquidationEndDate":
                                 if (!object.Equals(this.GetPersistenceValue("LiquidationEndDate"), other.LiquidationEndDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "LiquidationStartDate":
                                 if (!object.Equals(this.GetPersistenceValue("LiquidationStartDate"), other.LiquidationStartDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "MainSiteConditions":
                                 if (!object.Equals(this.GetPersistenceValue("MainSiteConditions"), other.MainSiteConditions))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "Operation":
                                 if (!object.Equals(this.GetPersistenceValue("Operation"), other.Operation))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // OperationReference and Operation are independent cases, so a
                            // conflict on one is found only if that one is itself dirty here.
                            case "OperationReference":
                                 if (!object.Equals(this.GetPersistenceValue("OperationReference"), other.OperationReference))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "OrderNumber":
                                 if (!object.Equals(this.GetPersistenceValue("OrderNumber"), other.OrderNumber))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "PaymentMethod":
                                 if (!object.Equals(this.GetPersistenceValue("PaymentMethod"), other.PaymentMethod))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "PostConsumptionObligation":
                                 if (!object.Equals(this.GetPersistenceValue("PostConsumptionObligation"), other.PostConsumptionObligation))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // As with the other start and end pairs,
                            // PostConsumptionObligationEndDate is checked alone. A passing check
                            // says nothing about whether the merged start and end dates still fit
                            // together.
                            case "PostConsumptionObligationEndDate":
                                 if (!object.Equals(this.GetPersistenceValue("PostConsumptionObligationEndDate"), other.PostConsumptionObligationEndDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "PostConsumptionObligationStartDate":
                                 if (!object.Equals(this.GetPersistenceValue("PostConsumptionObligationStartDate"), other.PostConsumptionObligationStartDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ProposalReference":
                                 if (!object.Equals(this.GetPersistenceValue("ProposalReference"), other.ProposalReference))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "RegistrationAuthorizationNeeded":
                                 if (!object.Equals(this.GetPersistenceValue("RegistrationAuthorizationNeeded"), other.RegistrationAuthorizationNeeded))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "RenewableContract":
                                 if (!object.Equals(this.GetPersistenceValue("RenewableContract"), other.RenewableContract))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Example: RenewalDate dirty, GetPersistenceValue gives D1 and
                            // other.RenewalDate gives D2. The check fails and the method returns
                            // false before RenewableContract is looked at, whatever its dirty
                            // state.
                            case "RenewalDate":
                                 if (!object.Equals(this.GetPersistenceValue("RenewalDate"), other.RenewalDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ReplyAsCompaniesGroup":
                                 if (!object.Equals(this.GetPersistenceValue("ReplyAsCompaniesGroup"), other.ReplyAsCompaniesGroup))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "Reversion":
                                 if (!object.Equals(this.GetPersistenceValue("Reversion"), other.Reversion))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // Reversion, ReversionStartDate and ReversionEndDate follow the same
                            // per-field rule. A mix of local and other-copy values among the three
                            // is possible after a passing check.
                            case "ReversionEndDate":
                                 if (!object.Equals(this.GetPersistenceValue("ReversionEndDate"), other.ReversionEndDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "ReversionStartDate":
                                 if (!object.Equals(this.GetPersistenceValue("ReversionStartDate"), other.ReversionStartDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "SentToSupplierDate":
                                 if (!object.Equals(this.GetPersistenceValue("SentToSupplierDate"), other.SentToSupplierDate))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "SupplierCompanyCommercialName":
                                 if (!object.Equals(this.GetPersistenceValue("SupplierCompanyCommercialName"), other.SupplierCompanyCommercialName))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "SupplierCompanyLegalName":
                                 if (!object.Equals(this.GetPersistenceValue("SupplierCompanyLegalName"), other.SupplierCompanyLegalName))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // SupplierCompanyVAT, SupplierCompanyLegalName and
                            // SupplierCompanyCommercialName are compared separately, so changing
                            // one name locally does not require the other names to match in the
                            // other copy.
                            case "SupplierCompanyVAT":
                                 if (!object.Equals(this.GetPersistenceValue("SupplierCompanyVAT"), other.SupplierCompanyVAT))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            case "TypeOfContract":
                                 if (!object.Equals(this.GetPersistenceValue("TypeOfContract"), other.TypeOfContract))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // The check does not first require both copies to share an identifier.
                            // A differing UniqueIdentifier only blocks the merge when it is dirty
                            // here.
                            case "UniqueIdentifier":
                                 if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                                                            
                            // This is the last recognised name. Any dirty name beyond the labels
                            // above reaches the end of the switch with no effect.
                            case "WarrantiesManagedBySupplier":
                                 if (!object.Equals(this.GetPersistenceValue("WarrantiesManagedBySupplier"), other.WarrantiesManagedBySupplier))
                                 {
                                    	return false;
                                 }
                                 break;
                                               
                }
        	}
                }
			// Reached when no recognised dirty name conflicted. That includes the case where
			// DirtyProperties held only names with no case.
			return true;
		}

		/// <summary>
		/// Merges this object with another ExternalIntegrationEntity object of the same type
		/// </summary>
		/// <param name="entity">The entity to merge with</param>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			// Same cast rules as in AutoMergeIsPossible. Unlike that method, DirtyProperties is
			// read here with no null check, so it must be non-null before MergeVersions is called.
			// A null entity fails at the first read of other.
			ContractStateObject other = (ContractStateObject)entity;

        						// A field is taken from the other copy only when it is not dirty
        						// here. Local edits stay. Example: local ContractValue changed
        						// from 100 to 120 while the other copy still holds 100. The check
        						// passes, and after this method ContractValue is still 120.
        						if (!DirtyProperties.Contains("AssociatedToOtherContract")) this.AssociatedToOtherContract = other.AssociatedToOtherContract;
                                		if (!DirtyProperties.Contains("AssociationPurpose")) this.AssociationPurpose = other.AssociationPurpose;
                                		// No comparison happens in this method. A field changed in
                                		// both copies keeps the local value, and the other copy's
                                		// change to it is dropped, so conflicts are only found by
                                		// calling AutoMergeIsPossible first.
                                		if (!DirtyProperties.Contains("BaseState")) this.BaseState = other.BaseState;
                                		if (!DirtyProperties.Contains("BreakableContract")) this.BreakableContract = other.BreakableContract;
                                		if (!DirtyProperties.Contains("BudgetOrigin")) this.BudgetOrigin = other.BudgetOrigin;
                                		if (!DirtyProperties.Contains("BudgetSettingsExpenseType")) this.BudgetSettingsExpenseType = other.BudgetSettingsExpenseType;
                                		if (!DirtyProperties.Contains("BuyerDossierReference")) this.BuyerDossierReference = other.BuyerDossierReference;
                                		if (!DirtyProperties.Contains("BuyerDossierTypeOfContract")) this.BuyerDossierTypeOfContract = other.BuyerDossierTypeOfContract;
                                		if (!DirtyProperties.Contains("CompanyRegisterInSIIF")) this.CompanyRegisterInSIIF = other.CompanyRegisterInSIIF;
                                		if (!DirtyProperties.Contains("ContractCommentsAddedBy")) this.ContractCommentsAddedBy = other.ContractCommentsAddedBy;
                                		if (!DirtyProperties.Contains("ContractCommentsAddedOn")) this.ContractCommentsAddedOn = other.ContractCommentsAddedOn;
                                		if (!DirtyProperties.Contains("ContractCommentsGroupOfCompanies")) this.ContractCommentsGroupOfCompanies = other.ContractCommentsGroupOfCompanies;
                                		if (!DirtyProperties.Contains("ContractCommentsInternalComments")) this.ContractCommentsInternalComments = other.ContractCommentsInternalComments;
                                		if (!DirtyProperties.Contains("ContractDescription")) this.ContractDescription = other.ContractDescription;
                                		// ContractEnd and ContractStart are taken independently.
                                		// With only ContractStart dirty, the result pairs the
                                		// local start with the other copy's end.
                                		if (!DirtyProperties.Contains("ContractEnd")) this.ContractEnd = other.ContractEnd;
                                		if (!DirtyProperties.Contains("ContractReference")) this.ContractReference = other.ContractReference;
                                		if (!DirtyProperties.Contains("ContractStart")) this.ContractStart = other.ContractStart;
                                		if (!DirtyProperties.Contains("ContractState")) this.ContractState = other.ContractState;
                                		if (!DirtyProperties.Contains("ContractStateDate")) this.ContractStateDate = other.ContractStateDate;
                                		// Example: local ContractValue is dirty at 120 and
                                		// ContractValueVAT is clean, while the other copy holds
                                		// VAT 30. Afterwards the object holds 120 and 30, with
                                		// values drawn from both copies.
                                		if (!DirtyProperties.Contains("ContractValue")) this.ContractValue = other.ContractValue;
                                		if (!DirtyProperties.Contains("ContractValueVAT")) this.ContractValueVAT = other.ContractValueVAT;
                                		// ContractVersion is copied like any other clean field. It
                                		// is separate from the VersionNumber assignment at the
                                		// end.
                                		if (!DirtyProperties.Contains("ContractVersion")) this.ContractVersion = other.ContractVersion;
                                		if (!DirtyProperties.Contains("ContractingCompanyCommercialName")) this.ContractingCompanyCommercialName = other.ContractingCompanyCommercialName;
                                		if (!DirtyProperties.Contains("ContractingCompanyLegalName")) this.ContractingCompanyLegalName = other.ContractingCompanyLegalName;
                                		if (!DirtyProperties.Contains("ContractingCompanyVAT")) this.ContractingCompanyVAT = other.ContractingCompanyVAT;
                                		// Even CreationDate is replaced from the other copy when
                                		// it is not dirty here.
                                		if (!DirtyProperties.Contains("CreationDate")) this.CreationDate = other.CreationDate;
                                		if (!DirtyProperties.Contains("DefineDeadlineForContractMinuteAceptance")) this.DefineDeadlineForContractMinuteAceptance = other.DefineDeadlineForContractMinuteAceptance;
                                		if (!DirtyProperties.Contains("DeliveryEnd")) this.DeliveryEnd = other.DeliveryEnd;
                                		if (!DirtyProperties.Contains("DeliveryOptions")) this.DeliveryOptions = other.DeliveryOptions;
                                		if (!DirtyProperties.Contains("DeliveryStart")) this.DeliveryStart = other.DeliveryStart;
                                		if (!DirtyProperties.Contains("DueDateForContractMinuteAcceptance")) this.DueDateForContractMinuteAcceptance = other.DueDateForContractMinuteAcceptance;
                                		// Duration and DurationType are decided separately. A
                                		// dirty Duration keeps its local value, while a clean
                                		// DurationType is taken from the other copy.
                                		if (!DirtyProperties.Contains("Duration")) this.Duration = other.Duration;
                                		if (!DirtyProperties.Contains("DurationType")) this.DurationType = other.DurationType;
                                		if (!DirtyProperties.Contains("EProcurementProfile")) this.EProcurementProfile = other.EProcurementProfile;
                                		if (!DirtyProperties.Contains("EnvironmentObligation")) this.EnvironmentObligation = other.EnvironmentObligation;
                                		if (!DirtyProperties.Contains("EnvironmentObligationEndDate")) this.EnvironmentObligationEndDate = other.EnvironmentObligationEndDate;
                                		if (!DirtyProperties.Contains("EnvironmentObligationStartDate")) this.EnvironmentObligationStartDate = other.EnvironmentObligationStartDate;
                                		// Each assignment goes through the property setter, so any
                                		// logic in the setters runs once for every field copied.
                                		if (!DirtyProperties.Contains("InitialContractValue")) this.InitialContractValue = other.InitialContractValue;
                                		if (!DirtyProperties.Contains("InvoicePaymentDeadline")) this.InvoicePaymentDeadline = other.InvoicePaymentDeadline;
                                		if (!DirtyProperties.Contains("InvoicesRegisteredBySupplier")) this.InvoicesRegisteredBySupplier = other.InvoicesRegisteredBySupplier;
                                		if (!DirtyProperties.Contains("IsDirectAward")) this.IsDirectAward = other.IsDirectAward;
                                		if (!DirtyProperties.Contains("LegalFramework")) this.LegalFramework = other.LegalFramework;
                                		// The Liquidation flag and its two dates each use their
                                		// own Contains check. Only the dirty ones among the three
                                		// keep their local values.
                                		if (!DirtyProperties.Contains("Liquidation")) this.Liquidation = other.Liquidation;
                                		if (!DirtyProperties.Contains("LiquidationEndDate")) this.LiquidationEndDate = other.LiquidationEndDate;
                                		if (!DirtyProperties.Contains("LiquidationStartDate")) this.LiquidationStartDate = other.LiquidationStartDate;
                                		if (!DirtyProperties.Contains("MainSiteConditions")) this.MainSiteConditions = other.MainSiteConditions;
                                		if (!DirtyProperties.Contains("Operation")) this.Operation = other.Operation;
                                		if (!DirtyProperties.Contains("OperationReference")) this.OperationReference = other.OperationReference;
                                		if (!DirtyProperties.Contains("OrderNumber")) this.OrderNumber = other.OrderNumber;
                                		if (!DirtyProperties.Contains("PaymentMethod")) this.PaymentMethod = other.PaymentMethod;
                                		if (!DirtyProperties.Contains("PostConsumptionObligation")) this.PostConsumptionObligation = other.PostConsumptionObligation;
                                		if (!DirtyProperties.Contains("PostConsumptionObligationEndDate")) this.PostConsumptionObligationEndDate = other.PostConsumptionObligationEndDate;
                                		if (!DirtyProperties.Contains("PostConsumptionObligationStartDate")) this.PostConsumptionObligationStartDate = other.PostConsumptionObligationStartDate;
                                		if (!DirtyProperties.Contains("ProposalReference")) this.ProposalReference = other.ProposalReference;
                                		if (!DirtyProperties.Contains("RegistrationAuthorizationNeeded")) this.RegistrationAuthorizationNeeded = other.RegistrationAuthorizationNeeded;
                                		if (!DirtyProperties.Contains("RenewableContract")) this.RenewableContract = other.RenewableContract;
                                		// RenewalDate and RenewableContract are merged one by one,
                                		// like every pair above.
                                		if (!DirtyProperties.Contains("RenewalDate")) this.RenewalDate = other.RenewalDate;
                                		if (!DirtyProperties.Contains("ReplyAsCompaniesGroup")) this.ReplyAsCompaniesGroup = other.ReplyAsCompaniesGroup;
                                		if (!DirtyProperties.Contains("Reversion")) this.Reversion = other.Reversion;
                                		if (!DirtyProperties.Contains("ReversionEndDate")) this.ReversionEndDate = other.ReversionEndDate;
                                		if (!DirtyProperties.Contains("ReversionStartDate")) this.ReversionStartDate = other.ReversionStartDate;
                                		if (!DirtyProperties.Contains("SentToSupplierDate")) this.SentToSupplierDate = other.SentToSupplierDate;
                                		if (!DirtyProperties.Contains("SupplierCompanyCommercialName")) this.SupplierCompanyCommercialName = other.SupplierCompanyCommercialName;
                                		if (!DirtyProperties.Contains("SupplierCompanyLegalName")) this.SupplierCompanyLegalName = other.SupplierCompanyLegalName;
                                		if (!DirtyProperties.Contains("SupplierCompanyVAT")) this.SupplierCompanyVAT = other.SupplierCompanyVAT;
                                		// Assignments run in the fixed order of these lines, and
                                		// each Contains check reads DirtyProperties at the moment
                                		// its line runs.
                                		if (!DirtyProperties.Contains("TypeOfContract")) this.TypeOfContract = other.TypeOfContract;
                                		// The identifier is taken too unless it is dirty here, so after
                                		// the merge this object carries the other copy's identity value.
                                		if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = other.UniqueIdentifier;
                                		// This is the last field that depends on DirtyProperties.
                                		// The version assignment after it ignores dirty state.
                                		if (!DirtyProperties.Contains("WarrantiesManagedBySupplier")) this.WarrantiesManagedBySupplier = other.WarrantiesManagedBySupplier;
                                		// VersionNumber is always taken from the other copy,
                                		// whatever DirtyProperties holds. After the merge, the
                                		// object carries the other copy's version number even if
                                		// it had its own.
                                		this.VersionNumber = other.VersionNumber;
                        	}

		/// <summary>
        /// Executes operations after calling persist method
        /// </summary>		
		protected override void OnAfterPersist()
		{
			// Only the base behaviour runs; this level adds no work after persisting.
			base.OnAfterPersist();
        				}        
        /// <summary>
        /// True if this entity type is included in the index
        /// </summary>
        public static bool IsIndexable
		{
			// The property is static, so it cannot be overridden; a derived type such as
			// ContractStateObject can only hide it with a new static member.
			get
			{
		        // The value is constant, so every read returns false.
		        return false;
			}
		}

		/// <summary>
		/// The body is empty, so calling it checks nothing and throws nothing. Because it is
		/// virtual, a subclass can supply real checks.
		/// </summary>
		public virtual void Validate()
		{
					}
        #endregion
        #region Constructors
        /// <summary>
        /// The constructor is protected on an abstract class, so instances come only through a
        /// subclass such as ContractStateObject.
        /// </summary>
        protected ContractStateObjectGenerated()
        {
            
        }       
        #endregion
        #region Metadata Summary
        /// <summary>
        /// This lock object is static, so a single instance is shared by every
        /// ContractStateObjectGenerated-derived object in the process.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        /// <summary>
        /// The field is static and starts out null, so all instances share one slot.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
                /// <summary>
                /// The field is static and not readonly, so one value is shared by all instances
                /// and any member of this class could reassign it.
                /// </summary>
                private static string dataBaseName = "FenlalioMarketplace";
        #endregion

    }
}
