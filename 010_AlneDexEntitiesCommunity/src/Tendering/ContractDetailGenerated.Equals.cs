/*
 * Decides whether two contract detail entities hold the same values, and returns true or false.
 * Properties are checked one at a time, and each check runs only while every earlier one has
 * passed. The first mismatch therefore fixes the result as false and leaves every later property
 * unread. The options collection is looked up once by this object's runtime type and can leave
 * properties out by name. An optional handler decides up front whether any comparison happens at
 * all. Plain values are paired by null-ness and compared with ==, id lists use their own Equals,
 * and nested entities and entity lists receive the same options collection and handler, so one
 * configuration is handed down through the object graph.
 */
using System;
using System.ComponentModel;
using System.Linq;

using System.Xml.XPath;

using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;


using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// An entity for ContractDetail
	/// </summary>
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity {
		/// <summary>
		/// Returns false when the handler allows the comparison and other is null, or when any
		/// included property differs. Returns true in every other case, including when the handler
		/// declines to compare. That means a declined comparison reads as equal, not as unknown.
		/// Either the options collection or the handler may be null. With both null, every property
		/// is compared, including Id.
		/// </summary>
		public bool Equals(ContractDetail other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			// Starts as true so that a declined comparison, or a property left out by the options,
			// leaves the result as equal. Every later block runs only while this is still true, so
			// once it turns false it stays false through to the return.
			bool objectsAreEqual = true;
			// The handler is called with other before other is tested for null, so a handler must
			// accept a null second argument. If the handler returns false, the whole body is
			// skipped and the method returns the initial true without reading a single property.
			if(compareHandler == null || compareHandler(this, other)) {
				// A null other sends control to the matching else near the end, which sets the
				// result to false. A null other therefore never equals an existing entity, unless
				// the handler declined the comparison first.
				if(other != null) {
					// Options are found by this object's runtime type, not by the declared type. A
					// null options collection, or one with no entry for that type, leaves
					// currentOptions null. In that case every ShouldCompare guard below is
					// bypassed and every property is compared.
					var currentOptions = compareOptionsList?.GetOptionsForType(this.GetType());
					// compareAll is read only by the Id block further down. It is true when no
					// options apply, or when the options ask for all values. Other properties are
					// governed by ShouldCompare alone.
					var compareAll = currentOptions == null || currentOptions.CompareAllValues;
					// Each property gets its own block guarded by the running result, which acts
					// as a short-circuit. The blocks run in alphabetical order of property name,
					// so that order decides which properties are read before the first mismatch
					// stops the walk.
					if (objectsAreEqual)
					{
						// A two-part test is used for nullable values: both null counts as equal,
						// and both present counts only if == holds. Example: "X" against null
						// fails both parts and gives false. Null against null passes the first
						// part and gives true.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AcquireEnvironmentalRequirements)))
							objectsAreEqual = (other.AcquireEnvironmentalRequirements == null && this.AcquireEnvironmentalRequirements == null) || (this.AcquireEnvironmentalRequirements!=null && other.AcquireEnvironmentalRequirements!=null && this.AcquireEnvironmentalRequirements == other.AcquireEnvironmentalRequirements);
					}
					if (objectsAreEqual)
					{
						// The options are checked under the navigation name
						// AdditionalContractLocations, but the values compared are the
						// AdditionalContractLocationsIds lists. To leave this relation out, the
						// options must name the navigation property, not the Ids property. Loaded
						// location objects are never compared here.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AdditionalContractLocations)))
							objectsAreEqual = (other.AdditionalContractLocationsIds == null && this.AdditionalContractLocationsIds == null) || (this.AdditionalContractLocationsIds!=null && other.AdditionalContractLocationsIds!=null && this.AdditionalContractLocationsIds.Equals(other.AdditionalContractLocationsIds));
					}
					if (objectsAreEqual)
					{
						// Compared with ==. For a string this is ordinal, case-sensitive text
						// comparison, so text differing only in case counts as different.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AddressOfOperation)))
							objectsAreEqual = (other.AddressOfOperation == null && this.AddressOfOperation == null) || (this.AddressOfOperation!=null && other.AddressOfOperation!=null && this.AddressOfOperation == other.AddressOfOperation);
					}
					if (objectsAreEqual)
					{
						// Nested entity comparison: the three-argument Equals receives the same
						// options collection and handler, so exclusions configured for the nested
						// type and the same handler veto apply there too.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AssignationHistory)))
							objectsAreEqual = (other.AssignationHistory == null && this.AssignationHistory == null) || (this.AssignationHistory!=null && other.AssignationHistory!=null && this.AssignationHistory.Equals(other.AssignationHistory, compareOptionsList, compareHandler));
					}
					if (objectsAreEqual)
					{
						// Attachments are compared through their id list's own single-argument
						// Equals. No options or handler are passed down, so attachment contents
						// are not examined, only the identifiers the list holds.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Attachments)))
							objectsAreEqual = (other.AttachmentsIds == null && this.AttachmentsIds == null) || (this.AttachmentsIds!=null && other.AttachmentsIds!=null && this.AttachmentsIds.Equals(other.AttachmentsIds));
					}
					if (objectsAreEqual)
					{
						// Compared by recursion with the shared options and handler, in the same
						// way as AssignationHistory above.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AttestationDocumentHistory)))
							objectsAreEqual = (other.AttestationDocumentHistory == null && this.AttestationDocumentHistory == null) || (this.AttestationDocumentHistory!=null && other.AttestationDocumentHistory!=null && this.AttestationDocumentHistory.Equals(other.AttestationDocumentHistory, compareOptionsList, compareHandler));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(AwardUniqueIdentifier)))
							objectsAreEqual = (other.AwardUniqueIdentifier == null && this.AwardUniqueIdentifier == null) || (this.AwardUniqueIdentifier!=null && other.AwardUniqueIdentifier!=null && this.AwardUniqueIdentifier == other.AwardUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						// BaseState is a separate property from RequestState and StateLabel
						// further down. Each is compared independently, so all three must match
						// when all are included.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BaseState)))
							objectsAreEqual = (other.BaseState == null && this.BaseState == null) || (this.BaseState!=null && other.BaseState!=null && this.BaseState == other.BaseState);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BidEvaluationCriteriaAssociated)))
							objectsAreEqual = (other.BidEvaluationCriteriaAssociated == null && this.BidEvaluationCriteriaAssociated == null) || (this.BidEvaluationCriteriaAssociated!=null && other.BidEvaluationCriteriaAssociated!=null && this.BidEvaluationCriteriaAssociated == other.BidEvaluationCriteriaAssociated);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BillingAddress)))
							objectsAreEqual = (other.BillingAddress == null && this.BillingAddress == null) || (this.BillingAddress!=null && other.BillingAddress!=null && this.BillingAddress == other.BillingAddress);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BillingAddressOption)))
							objectsAreEqual = (other.BillingAddressOption == null && this.BillingAddressOption == null) || (this.BillingAddressOption!=null && other.BillingAddressOption!=null && this.BillingAddressOption == other.BillingAddressOption);
					}
					if (objectsAreEqual)
					{
						// The billing end and start dates are compared as independent values.
						// Nothing here checks that one comes before the other, and a change to
						// either one alone makes the entities unequal.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BillingEndDate)))
							objectsAreEqual = (other.BillingEndDate == null && this.BillingEndDate == null) || (this.BillingEndDate!=null && other.BillingEndDate!=null && this.BillingEndDate == other.BillingEndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BillingStartDate)))
							objectsAreEqual = (other.BillingStartDate == null && this.BillingStartDate == null) || (this.BillingStartDate!=null && other.BillingStartDate!=null && this.BillingStartDate == other.BillingStartDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BreakingDate)))
							objectsAreEqual = (other.BreakingDate == null && this.BreakingDate == null) || (this.BreakingDate!=null && other.BreakingDate!=null && this.BreakingDate == other.BreakingDate);
					}
					if (objectsAreEqual)
					{
						// The stored hash values are compared as they are. No hash is computed
						// here, so two entities with the same underlying content but stale or
						// missing hashes compare as unequal.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BudgetCommitmentSettingsHTMLHash)))
							objectsAreEqual = (other.BudgetCommitmentSettingsHTMLHash == null && this.BudgetCommitmentSettingsHTMLHash == null) || (this.BudgetCommitmentSettingsHTMLHash!=null && other.BudgetCommitmentSettingsHTMLHash!=null && this.BudgetCommitmentSettingsHTMLHash == other.BudgetCommitmentSettingsHTMLHash);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BudgetSettingsHTMLHash)))
							objectsAreEqual = (other.BudgetSettingsHTMLHash == null && this.BudgetSettingsHTMLHash == null) || (this.BudgetSettingsHTMLHash!=null && other.BudgetSettingsHTMLHash!=null && this.BudgetSettingsHTMLHash == other.BudgetSettingsHTMLHash);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BusinessOperationDescription)))
							objectsAreEqual = (other.BusinessOperationDescription == null && this.BusinessOperationDescription == null) || (this.BusinessOperationDescription!=null && other.BusinessOperationDescription!=null && this.BusinessOperationDescription == other.BusinessOperationDescription);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BusinessOperationName)))
							objectsAreEqual = (other.BusinessOperationName == null && this.BusinessOperationName == null) || (this.BusinessOperationName!=null && other.BusinessOperationName!=null && this.BusinessOperationName == other.BusinessOperationName);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BusinessOperationReference)))
							objectsAreEqual = (other.BusinessOperationReference == null && this.BusinessOperationReference == null) || (this.BusinessOperationReference!=null && other.BusinessOperationReference!=null && this.BusinessOperationReference == other.BusinessOperationReference);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BuyerDossierTypeOfContract)))
							objectsAreEqual = (other.BuyerDossierTypeOfContract == null && this.BuyerDossierTypeOfContract == null) || (this.BuyerDossierTypeOfContract!=null && other.BuyerDossierTypeOfContract!=null && this.BuyerDossierTypeOfContract == other.BuyerDossierTypeOfContract);
					}
					if (objectsAreEqual)
					{
						// Buyer signatures are compared by their id list only, under the option
						// name BuyerSignatures, in the same way as the other Ids-backed relations.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(BuyerSignatures)))
							objectsAreEqual = (other.BuyerSignaturesIds == null && this.BuyerSignaturesIds == null) || (this.BuyerSignaturesIds!=null && other.BuyerSignaturesIds!=null && this.BuyerSignaturesIds.Equals(other.BuyerSignaturesIds));
					}
					if (objectsAreEqual)
					{
						// Categorization uses the single-argument Equals, so the options and
						// handler are not passed into it. Its code, norm and version are then
						// compared as separate properties in the following blocks, and each of
						// them can be left out on its own.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Categorization)))
							objectsAreEqual = (other.Categorization == null && this.Categorization == null) || (this.Categorization!=null && other.Categorization!=null && this.Categorization.Equals(other.Categorization));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(CategorizationCode)))
							objectsAreEqual = (other.CategorizationCode == null && this.CategorizationCode == null) || (this.CategorizationCode!=null && other.CategorizationCode!=null && this.CategorizationCode == other.CategorizationCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(CategorizationDefaultCategoryCode)))
							objectsAreEqual = (other.CategorizationDefaultCategoryCode == null && this.CategorizationDefaultCategoryCode == null) || (this.CategorizationDefaultCategoryCode!=null && other.CategorizationDefaultCategoryCode!=null && this.CategorizationDefaultCategoryCode == other.CategorizationDefaultCategoryCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(CategorizationNorm)))
							objectsAreEqual = (other.CategorizationNorm == null && this.CategorizationNorm == null) || (this.CategorizationNorm!=null && other.CategorizationNorm!=null && this.CategorizationNorm == other.CategorizationNorm);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(CategorizationVersion)))
							objectsAreEqual = (other.CategorizationVersion == null && this.CategorizationVersion == null) || (this.CategorizationVersion!=null && other.CategorizationVersion!=null && this.CategorizationVersion == other.CategorizationVersion);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ClientCompanyCode)))
							objectsAreEqual = (other.ClientCompanyCode == null && this.ClientCompanyCode == null) || (this.ClientCompanyCode!=null && other.ClientCompanyCode!=null && this.ClientCompanyCode == other.ClientCompanyCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ClientVIPAccount)))
							objectsAreEqual = (other.ClientVIPAccount == null && this.ClientVIPAccount == null) || (this.ClientVIPAccount!=null && other.ClientVIPAccount!=null && this.ClientVIPAccount == other.ClientVIPAccount);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ComplyWithMinimalPurchaseFromSmallProducers)))
							objectsAreEqual = (other.ComplyWithMinimalPurchaseFromSmallProducers == null && this.ComplyWithMinimalPurchaseFromSmallProducers == null) || (this.ComplyWithMinimalPurchaseFromSmallProducers!=null && other.ComplyWithMinimalPurchaseFromSmallProducers!=null && this.ComplyWithMinimalPurchaseFromSmallProducers == other.ComplyWithMinimalPurchaseFromSmallProducers);
					}
					if (objectsAreEqual)
					{
						// This single document relation is compared by its id value alone, under
						// the option name ContractConfirmedDocument. The document object itself is
						// never read.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractConfirmedDocument)))
							objectsAreEqual = (other.ContractConfirmedDocumentId == null && this.ContractConfirmedDocumentId == null) || (this.ContractConfirmedDocumentId!=null && other.ContractConfirmedDocumentId!=null && this.ContractConfirmedDocumentId == other.ContractConfirmedDocumentId);
					}
					if (objectsAreEqual)
					{
						// ContractDuration and ContractDurationType are separate checks. Two
						// entities with the same duration number but a different type are unequal,
						// unless the type is left out by the options.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractDuration)))
							objectsAreEqual = (other.ContractDuration == null && this.ContractDuration == null) || (this.ContractDuration!=null && other.ContractDuration!=null && this.ContractDuration == other.ContractDuration);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractDurationType)))
							objectsAreEqual = (other.ContractDurationType == null && this.ContractDurationType == null) || (this.ContractDurationType!=null && other.ContractDurationType!=null && this.ContractDurationType == other.ContractDurationType);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractExecutionIsVisible)))
							objectsAreEqual = (other.ContractExecutionIsVisible == null && this.ContractExecutionIsVisible == null) || (this.ContractExecutionIsVisible!=null && other.ContractExecutionIsVisible!=null && this.ContractExecutionIsVisible == other.ContractExecutionIsVisible);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractExecutionType)))
							objectsAreEqual = (other.ContractExecutionType == null && this.ContractExecutionType == null) || (this.ContractExecutionType!=null && other.ContractExecutionType!=null && this.ContractExecutionType == other.ContractExecutionType);
					}
					if (objectsAreEqual)
					{
						// Compared by ContractInExecutionDocumentId under the navigation name, in
						// the same way as ContractConfirmedDocument above.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractInExecutionDocument)))
							objectsAreEqual = (other.ContractInExecutionDocumentId == null && this.ContractInExecutionDocumentId == null) || (this.ContractInExecutionDocumentId!=null && other.ContractInExecutionDocumentId!=null && this.ContractInExecutionDocumentId == other.ContractInExecutionDocumentId);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractLocationUniqueIdentifier)))
							objectsAreEqual = (other.ContractLocationUniqueIdentifier == null && this.ContractLocationUniqueIdentifier == null) || (this.ContractLocationUniqueIdentifier!=null && other.ContractLocationUniqueIdentifier!=null && this.ContractLocationUniqueIdentifier == other.ContractLocationUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						// The whole envelope collection is handed to its own three-argument Equals
						// together with the options and handler. How its elements are paired is
						// decided by that method, not by this loop-free line.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractReplyEnvelopes)))
							objectsAreEqual = (other.ContractReplyEnvelopes == null && this.ContractReplyEnvelopes == null) || (this.ContractReplyEnvelopes!=null && other.ContractReplyEnvelopes!=null && this.ContractReplyEnvelopes.Equals(other.ContractReplyEnvelopes, compareOptionsList, compareHandler));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractSignatureDate)))
							objectsAreEqual = (other.ContractSignatureDate == null && this.ContractSignatureDate == null) || (this.ContractSignatureDate!=null && other.ContractSignatureDate!=null && this.ContractSignatureDate == other.ContractSignatureDate);
					}
					if (objectsAreEqual)
					{
						// The if chain below hangs under this ShouldCompare test, because each
						// else binds to the nearest if. When the property is left out, none of the
						// chain runs and the running result is unchanged.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractSupplierBankInformation)))
							if (other.ContractSupplierBankInformation == null && this.ContractSupplierBankInformation == null)
						{
							objectsAreEqual = true;
						}
						else if (this.ContractSupplierBankInformation!=null && other.ContractSupplierBankInformation!=null)
						{
							// The counts are compared first. Different counts give false without
							// any element being read, which also keeps the index within range on
							// the other list.
							if (this.ContractSupplierBankInformation.Count == other.ContractSupplierBankInformation.Count) {
								// The loop condition includes the running result, so the loop ends
								// at the first unequal pair. Elements are paired by position, so
								// [A, B] against [B, A] is unequal unless A equals B.
								for (int i=0;objectsAreEqual && i<this.ContractSupplierBankInformation.Count;i++)
								{
									// A null at the same position on both sides counts as a match,
									// and the loop moves on to the next index.
									if (this.ContractSupplierBankInformation[i] == null && other.ContractSupplierBankInformation[i] == null)
									{
										objectsAreEqual = true;
									}
									else if (this.ContractSupplierBankInformation[i]!=null && other.ContractSupplierBankInformation[i]!=null)
									{
										// Each pair of non-null elements recurses with the shared
										// options and handler. A null on only one side falls
										// through to the else and gives false.
										objectsAreEqual = this.ContractSupplierBankInformation[i].Equals(other.ContractSupplierBankInformation[i], compareOptionsList, compareHandler);
									}
									else objectsAreEqual = false;
								}
							}
							else objectsAreEqual = false;
						}
						else objectsAreEqual = false;
					}
					if (objectsAreEqual)
					{
						// The template is compared by its id under the option name
						// ContractTemplate, so a template loaded on one side and not the other
						// does not affect the result.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractTemplate)))
							objectsAreEqual = (other.ContractTemplateId == null && this.ContractTemplateId == null) || (this.ContractTemplateId!=null && other.ContractTemplateId!=null && this.ContractTemplateId == other.ContractTemplateId);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractValue)))
							objectsAreEqual = (other.ContractValue == null && this.ContractValue == null) || (this.ContractValue!=null && other.ContractValue!=null && this.ContractValue == other.ContractValue);
					}
					if (objectsAreEqual)
					{
						// ContractVersion is compared with == alone, without the null-pairing form
						// used by its neighbours. Any null case is settled by == itself.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractVersion)))
							objectsAreEqual = this.ContractVersion == other.ContractVersion;
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ContractualObligationsAssociated)))
							objectsAreEqual = (other.ContractualObligationsAssociated == null && this.ContractualObligationsAssociated == null) || (this.ContractualObligationsAssociated!=null && other.ContractualObligationsAssociated!=null && this.ContractualObligationsAssociated == other.ContractualObligationsAssociated);
					}
					if (objectsAreEqual)
					{
						// Delivery end and start dates are independent checks, just like the
						// billing dates, and are never compared with each other.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(DeliveryEndDate)))
							objectsAreEqual = (other.DeliveryEndDate == null && this.DeliveryEndDate == null) || (this.DeliveryEndDate!=null && other.DeliveryEndDate!=null && this.DeliveryEndDate == other.DeliveryEndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(DeliveryMethod)))
							objectsAreEqual = (other.DeliveryMethod == null && this.DeliveryMethod == null) || (this.DeliveryMethod!=null && other.DeliveryMethod!=null && this.DeliveryMethod == other.DeliveryMethod);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(DeliveryStartDate)))
							objectsAreEqual = (other.DeliveryStartDate == null && this.DeliveryStartDate == null) || (this.DeliveryStartDate!=null && other.DeliveryStartDate!=null && this.DeliveryStartDate == other.DeliveryStartDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Description)))
							objectsAreEqual = (other.Description == null && this.Description == null) || (this.Description!=null && other.Description!=null && this.Description == other.Description);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(DocumentsSignedByBuyerAndSupplier)))
							objectsAreEqual = (other.DocumentsSignedByBuyerAndSupplier == null && this.DocumentsSignedByBuyerAndSupplier == null) || (this.DocumentsSignedByBuyerAndSupplier!=null && other.DocumentsSignedByBuyerAndSupplier!=null && this.DocumentsSignedByBuyerAndSupplier == other.DocumentsSignedByBuyerAndSupplier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(DocumentsTypeClass)))
							objectsAreEqual = (other.DocumentsTypeClass == null && this.DocumentsTypeClass == null) || (this.DocumentsTypeClass!=null && other.DocumentsTypeClass!=null && this.DocumentsTypeClass == other.DocumentsTypeClass);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EProcurementProfileName)))
							objectsAreEqual = (other.EProcurementProfileName == null && this.EProcurementProfileName == null) || (this.EProcurementProfileName!=null && other.EProcurementProfileName!=null && this.EProcurementProfileName == other.EProcurementProfileName);
					}
					if (objectsAreEqual)
					{
						// Compared with == after the null pairing, so a missing flag on one side
						// never equals an explicit false on the other.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EcoLabelingUsed)))
							objectsAreEqual = (other.EcoLabelingUsed == null && this.EcoLabelingUsed == null) || (this.EcoLabelingUsed!=null && other.EcoLabelingUsed!=null && this.EcoLabelingUsed == other.EcoLabelingUsed);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EndDate)))
							objectsAreEqual = (other.EndDate == null && this.EndDate == null) || (this.EndDate!=null && other.EndDate!=null && this.EndDate == other.EndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EnvironmentObligation)))
							objectsAreEqual = (other.EnvironmentObligation == null && this.EnvironmentObligation == null) || (this.EnvironmentObligation!=null && other.EnvironmentObligation!=null && this.EnvironmentObligation == other.EnvironmentObligation);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EnvironmentObligationDate)))
							objectsAreEqual = (other.EnvironmentObligationDate == null && this.EnvironmentObligationDate == null) || (this.EnvironmentObligationDate!=null && other.EnvironmentObligationDate!=null && this.EnvironmentObligationDate == other.EnvironmentObligationDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EnvironmentObligationEndDate)))
							objectsAreEqual = (other.EnvironmentObligationEndDate == null && this.EnvironmentObligationEndDate == null) || (this.EnvironmentObligationEndDate!=null && other.EnvironmentObligationEndDate!=null && this.EnvironmentObligationEndDate == other.EnvironmentObligationEndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EnvironmentObligationReason)))
							objectsAreEqual = (other.EnvironmentObligationReason == null && this.EnvironmentObligationReason == null) || (this.EnvironmentObligationReason!=null && other.EnvironmentObligationReason!=null && this.EnvironmentObligationReason == other.EnvironmentObligationReason);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(EnvironmentalSustainability)))
							objectsAreEqual = (other.EnvironmentalSustainability == null && this.EnvironmentalSustainability == null) || (this.EnvironmentalSustainability!=null && other.EnvironmentalSustainability!=null && this.EnvironmentalSustainability == other.EnvironmentalSustainability);
					}
					if (objectsAreEqual)
					{
						// Execution documents are compared by their id list only, under the option
						// name ExecutionDocuments.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExecutionDocuments)))
							objectsAreEqual = (other.ExecutionDocumentsIds == null && this.ExecutionDocumentsIds == null) || (this.ExecutionDocumentsIds!=null && other.ExecutionDocumentsIds!=null && this.ExecutionDocumentsIds.Equals(other.ExecutionDocumentsIds));
					}
					if (objectsAreEqual)
					{
						// ExecutionPlan is the second list compared element by element, with the
						// same count-first, position-by-position rules as
						// ContractSupplierBankInformation.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExecutionPlan)))
							if (other.ExecutionPlan == null && this.ExecutionPlan == null)
						{
							objectsAreEqual = true;
						}
						else if (this.ExecutionPlan!=null && other.ExecutionPlan!=null)
						{
							if (this.ExecutionPlan.Count == other.ExecutionPlan.Count) {
								// Example: with three plan entries on each side and entry 1
								// unequal, the result turns false at i = 1. The loop condition
								// then fails, so entry 2 is never compared.
								for (int i=0;objectsAreEqual && i<this.ExecutionPlan.Count;i++)
								{
									if (this.ExecutionPlan[i] == null && other.ExecutionPlan[i] == null)
									{
										// Matching null entries at the same index are accepted and
										// do not stop the loop.
										objectsAreEqual = true;
									}
									else if (this.ExecutionPlan[i]!=null && other.ExecutionPlan[i]!=null)
									{
										// Plan entries recurse with the same options and handler,
										// so property exclusions for the entry type apply to each
										// entry.
										objectsAreEqual = this.ExecutionPlan[i].Equals(other.ExecutionPlan[i], compareOptionsList, compareHandler);
									}
									else objectsAreEqual = false;
								}
							}
							else objectsAreEqual = false;
						}
						else objectsAreEqual = false;
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExpectedDuration)))
							objectsAreEqual = (other.ExpectedDuration == null && this.ExpectedDuration == null) || (this.ExpectedDuration!=null && other.ExpectedDuration!=null && this.ExpectedDuration == other.ExpectedDuration);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExpectedDurationUnit)))
							objectsAreEqual = (other.ExpectedDurationUnit == null && this.ExpectedDurationUnit == null) || (this.ExpectedDurationUnit!=null && other.ExpectedDurationUnit!=null && this.ExpectedDurationUnit == other.ExpectedDurationUnit);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExpenditureApproverDocumentNumber)))
							objectsAreEqual = (other.ExpenditureApproverDocumentNumber == null && this.ExpenditureApproverDocumentNumber == null) || (this.ExpenditureApproverDocumentNumber!=null && other.ExpenditureApproverDocumentNumber!=null && this.ExpenditureApproverDocumentNumber == other.ExpenditureApproverDocumentNumber);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExpenditureApproverName)))
							objectsAreEqual = (other.ExpenditureApproverName == null && this.ExpenditureApproverName == null) || (this.ExpenditureApproverName!=null && other.ExpenditureApproverName!=null && this.ExpenditureApproverName == other.ExpenditureApproverName);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExpenditureApproverTypeOfDocument)))
							objectsAreEqual = (other.ExpenditureApproverTypeOfDocument == null && this.ExpenditureApproverTypeOfDocument == null) || (this.ExpenditureApproverTypeOfDocument!=null && other.ExpenditureApproverTypeOfDocument!=null && this.ExpenditureApproverTypeOfDocument == other.ExpenditureApproverTypeOfDocument);
					}
					if (objectsAreEqual)
					{
						// The day counts are compared with == after the null pairing. A zero on
						// one side does not equal a null on the other.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ExtendedDays)))
							objectsAreEqual = (other.ExtendedDays == null && this.ExtendedDays == null) || (this.ExtendedDays!=null && other.ExtendedDays!=null && this.ExtendedDays == other.ExtendedDays);
					}
					if (objectsAreEqual)
					{
						// Final documents are compared by their id list only.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(FinalDocuments)))
							objectsAreEqual = (other.FinalDocumentsIds == null && this.FinalDocumentsIds == null) || (this.FinalDocumentsIds!=null && other.FinalDocumentsIds!=null && this.FinalDocumentsIds.Equals(other.FinalDocumentsIds));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(FinancialDossierUniqueIdentifier)))
							objectsAreEqual = (other.FinancialDossierUniqueIdentifier == null && this.FinancialDossierUniqueIdentifier == null) || (this.FinancialDossierUniqueIdentifier!=null && other.FinancialDossierUniqueIdentifier!=null && this.FinancialDossierUniqueIdentifier == other.FinancialDossierUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						// Financial settings recurse with the shared options and handler, so their
						// own property exclusions apply as well.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(FinancialSettings)))
							objectsAreEqual = (other.FinancialSettings == null && this.FinancialSettings == null) || (this.FinancialSettings!=null && other.FinancialSettings!=null && this.FinancialSettings.Equals(other.FinancialSettings, compareOptionsList, compareHandler));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(FromOpportunityDossier)))
							objectsAreEqual = (other.FromOpportunityDossier == null && this.FromOpportunityDossier == null) || (this.FromOpportunityDossier!=null && other.FromOpportunityDossier!=null && this.FromOpportunityDossier == other.FromOpportunityDossier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(HasDeliveryLocation)))
							objectsAreEqual = (other.HasDeliveryLocation == null && this.HasDeliveryLocation == null) || (this.HasDeliveryLocation!=null && other.HasDeliveryLocation!=null && this.HasDeliveryLocation == other.HasDeliveryLocation);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(HasDocumentsTypeClass)))
							objectsAreEqual = (other.HasDocumentsTypeClass == null && this.HasDocumentsTypeClass == null) || (this.HasDocumentsTypeClass!=null && other.HasDocumentsTypeClass!=null && this.HasDocumentsTypeClass == other.HasDocumentsTypeClass);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(HasItemsNotRelatedToTheArticle)))
							objectsAreEqual = (other.HasItemsNotRelatedToTheArticle == null && this.HasItemsNotRelatedToTheArticle == null) || (this.HasItemsNotRelatedToTheArticle!=null && other.HasItemsNotRelatedToTheArticle!=null && this.HasItemsNotRelatedToTheArticle == other.HasItemsNotRelatedToTheArticle);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(HasLegalBinding)))
							objectsAreEqual = (other.HasLegalBinding == null && this.HasLegalBinding == null) || (this.HasLegalBinding!=null && other.HasLegalBinding!=null && this.HasLegalBinding == other.HasLegalBinding);
					}
					if (objectsAreEqual)
					{
						// Id is compared only when compareAll is true. Example: options with
						// CompareAllValues false let two entities with different Ids still come
						// out equal, as long as every other included property matches.
						if(compareAll)
						{
							// Even when compareAll is true, Id must also pass ShouldCompare. Both
							// conditions have to hold before the Ids are read.
							if(currentOptions == null || currentOptions.ShouldCompare(nameof(Id)))
								objectsAreEqual = this.Id == other.Id;
						}
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Incoterm)))
							objectsAreEqual = (other.Incoterm == null && this.Incoterm == null) || (this.Incoterm!=null && other.Incoterm!=null && this.Incoterm == other.Incoterm);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(IntermediumDecimalPlaces)))
							objectsAreEqual = (other.IntermediumDecimalPlaces == null && this.IntermediumDecimalPlaces == null) || (this.IntermediumDecimalPlaces!=null && other.IntermediumDecimalPlaces!=null && this.IntermediumDecimalPlaces == other.IntermediumDecimalPlaces);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(InternalComments)))
							objectsAreEqual = (other.InternalComments == null && this.InternalComments == null) || (this.InternalComments!=null && other.InternalComments!=null && this.InternalComments == other.InternalComments);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(IsBreakable)))
							objectsAreEqual = (other.IsBreakable == null && this.IsBreakable == null) || (this.IsBreakable!=null && other.IsBreakable!=null && this.IsBreakable == other.IsBreakable);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(IsCounterProposal)))
							objectsAreEqual = (other.IsCounterProposal == null && this.IsCounterProposal == null) || (this.IsCounterProposal!=null && other.IsCounterProposal!=null && this.IsCounterProposal == other.IsCounterProposal);
					}
					if (objectsAreEqual)
					{
						// IsERPIntegrated is compared with == alone, with no null pairing step.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(IsERPIntegrated)))
							objectsAreEqual = this.IsERPIntegrated == other.IsERPIntegrated;
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(IsRenewable)))
							objectsAreEqual = (other.IsRenewable == null && this.IsRenewable == null) || (this.IsRenewable!=null && other.IsRenewable!=null && this.IsRenewable == other.IsRenewable);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Liquidation)))
							objectsAreEqual = (other.Liquidation == null && this.Liquidation == null) || (this.Liquidation!=null && other.Liquidation!=null && this.Liquidation == other.Liquidation);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(LiquidationDate)))
							objectsAreEqual = (other.LiquidationDate == null && this.LiquidationDate == null) || (this.LiquidationDate!=null && other.LiquidationDate!=null && this.LiquidationDate == other.LiquidationDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(LiquidationEndDate)))
							objectsAreEqual = (other.LiquidationEndDate == null && this.LiquidationEndDate == null) || (this.LiquidationEndDate!=null && other.LiquidationEndDate!=null && this.LiquidationEndDate == other.LiquidationEndDate);
					}
					if (objectsAreEqual)
					{
						// The liquidation minute is compared by its id under the option name
						// LiquidationMinute.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(LiquidationMinute)))
							objectsAreEqual = (other.LiquidationMinuteId == null && this.LiquidationMinuteId == null) || (this.LiquidationMinuteId!=null && other.LiquidationMinuteId!=null && this.LiquidationMinuteId == other.LiquidationMinuteId);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(MainLocationUniqueIdentifier)))
							objectsAreEqual = (other.MainLocationUniqueIdentifier == null && this.MainLocationUniqueIdentifier == null) || (this.MainLocationUniqueIdentifier!=null && other.MainLocationUniqueIdentifier!=null && this.MainLocationUniqueIdentifier == other.MainLocationUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(OperationTypeCode)))
							objectsAreEqual = (other.OperationTypeCode == null && this.OperationTypeCode == null) || (this.OperationTypeCode!=null && other.OperationTypeCode!=null && this.OperationTypeCode == other.OperationTypeCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(OperationUniqueIdentifier)))
							objectsAreEqual = (other.OperationUniqueIdentifier == null && this.OperationUniqueIdentifier == null) || (this.OperationUniqueIdentifier!=null && other.OperationUniqueIdentifier!=null && this.OperationUniqueIdentifier == other.OperationUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(OpportunityDossierUniqueIdentifier)))
							objectsAreEqual = (other.OpportunityDossierUniqueIdentifier == null && this.OpportunityDossierUniqueIdentifier == null) || (this.OpportunityDossierUniqueIdentifier!=null && other.OpportunityDossierUniqueIdentifier!=null && this.OpportunityDossierUniqueIdentifier == other.OpportunityDossierUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(OtherPaymentTerm)))
							objectsAreEqual = (other.OtherPaymentTerm == null && this.OtherPaymentTerm == null) || (this.OtherPaymentTerm!=null && other.OtherPaymentTerm!=null && this.OtherPaymentTerm == other.OtherPaymentTerm);
					}
					if (objectsAreEqual)
					{
						// This property uses the HasValue form of the null pairing. Both empty
						// counts as equal, and a value on one side only gives false. Example: a
						// value of 3 against an empty value fails both parts.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PaymentConditions)))
							objectsAreEqual = (!other.PaymentConditions.HasValue && !this.PaymentConditions.HasValue) || (this.PaymentConditions.HasValue && other.PaymentConditions.HasValue && this.PaymentConditions == other.PaymentConditions);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PaymentMethod)))
							objectsAreEqual = (other.PaymentMethod == null && this.PaymentMethod == null) || (this.PaymentMethod!=null && other.PaymentMethod!=null && this.PaymentMethod == other.PaymentMethod);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PaymentNoteReference)))
							objectsAreEqual = (other.PaymentNoteReference == null && this.PaymentNoteReference == null) || (this.PaymentNoteReference!=null && other.PaymentNoteReference!=null && this.PaymentNoteReference == other.PaymentNoteReference);
					}
					if (objectsAreEqual)
					{
						// The same HasValue pairing as PaymentConditions: equal only when both are
						// empty or both hold the same value.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PaymentPeriodicity)))
							objectsAreEqual = (!other.PaymentPeriodicity.HasValue && !this.PaymentPeriodicity.HasValue) || (this.PaymentPeriodicity.HasValue && other.PaymentPeriodicity.HasValue && this.PaymentPeriodicity == other.PaymentPeriodicity);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PaymentTerm)))
							objectsAreEqual = (other.PaymentTerm == null && this.PaymentTerm == null) || (this.PaymentTerm!=null && other.PaymentTerm!=null && this.PaymentTerm == other.PaymentTerm);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PostConsumptionObligation)))
							objectsAreEqual = (other.PostConsumptionObligation == null && this.PostConsumptionObligation == null) || (this.PostConsumptionObligation!=null && other.PostConsumptionObligation!=null && this.PostConsumptionObligation == other.PostConsumptionObligation);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PostConsumptionObligationDate)))
							objectsAreEqual = (other.PostConsumptionObligationDate == null && this.PostConsumptionObligationDate == null) || (this.PostConsumptionObligationDate!=null && other.PostConsumptionObligationDate!=null && this.PostConsumptionObligationDate == other.PostConsumptionObligationDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PostConsumptionObligationEndDate)))
							objectsAreEqual = (other.PostConsumptionObligationEndDate == null && this.PostConsumptionObligationEndDate == null) || (this.PostConsumptionObligationEndDate!=null && other.PostConsumptionObligationEndDate!=null && this.PostConsumptionObligationEndDate == other.PostConsumptionObligationEndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PostConsumptionObligationReason)))
							objectsAreEqual = (other.PostConsumptionObligationReason == null && this.PostConsumptionObligationReason == null) || (this.PostConsumptionObligationReason!=null && other.PostConsumptionObligationReason!=null && this.PostConsumptionObligationReason == other.PostConsumptionObligationReason);
					}
					if (objectsAreEqual)
					{
						// ProcedureCountry uses the single-argument Equals, as Categorization
						// does. Its code, norm and version are then checked as separate properties
						// in the next three blocks.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcedureCountry)))
							objectsAreEqual = (other.ProcedureCountry == null && this.ProcedureCountry == null) || (this.ProcedureCountry!=null && other.ProcedureCountry!=null && this.ProcedureCountry.Equals(other.ProcedureCountry));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcedureCountryCode)))
							objectsAreEqual = (other.ProcedureCountryCode == null && this.ProcedureCountryCode == null) || (this.ProcedureCountryCode!=null && other.ProcedureCountryCode!=null && this.ProcedureCountryCode == other.ProcedureCountryCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcedureCountryNorm)))
							objectsAreEqual = (other.ProcedureCountryNorm == null && this.ProcedureCountryNorm == null) || (this.ProcedureCountryNorm!=null && other.ProcedureCountryNorm!=null && this.ProcedureCountryNorm == other.ProcedureCountryNorm);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcedureCountryVersion)))
							objectsAreEqual = (other.ProcedureCountryVersion == null && this.ProcedureCountryVersion == null) || (this.ProcedureCountryVersion!=null && other.ProcedureCountryVersion!=null && this.ProcedureCountryVersion == other.ProcedureCountryVersion);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcessAssociatedWithSentenceT302)))
							objectsAreEqual = (other.ProcessAssociatedWithSentenceT302 == null && this.ProcessAssociatedWithSentenceT302 == null) || (this.ProcessAssociatedWithSentenceT302!=null && other.ProcessAssociatedWithSentenceT302!=null && this.ProcessAssociatedWithSentenceT302 == other.ProcessAssociatedWithSentenceT302);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ProcurementContractUniqueIdentifier)))
							objectsAreEqual = (other.ProcurementContractUniqueIdentifier == null && this.ProcurementContractUniqueIdentifier == null) || (this.ProcurementContractUniqueIdentifier!=null && other.ProcurementContractUniqueIdentifier!=null && this.ProcurementContractUniqueIdentifier == other.ProcurementContractUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PublicFilesIsOnExternalStorage)))
							objectsAreEqual = (other.PublicFilesIsOnExternalStorage == null && this.PublicFilesIsOnExternalStorage == null) || (this.PublicFilesIsOnExternalStorage!=null && other.PublicFilesIsOnExternalStorage!=null && this.PublicFilesIsOnExternalStorage == other.PublicFilesIsOnExternalStorage);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(PublicOperationCode)))
							objectsAreEqual = (other.PublicOperationCode == null && this.PublicOperationCode == null) || (this.PublicOperationCode!=null && other.PublicOperationCode!=null && this.PublicOperationCode == other.PublicOperationCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(QuestionnaireHTMLHash)))
							objectsAreEqual = (other.QuestionnaireHTMLHash == null && this.QuestionnaireHTMLHash == null) || (this.QuestionnaireHTMLHash!=null && other.QuestionnaireHTMLHash!=null && this.QuestionnaireHTMLHash == other.QuestionnaireHTMLHash);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Reference)))
							objectsAreEqual = (other.Reference == null && this.Reference == null) || (this.Reference!=null && other.Reference!=null && this.Reference == other.Reference);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(RenewalDate)))
							objectsAreEqual = (other.RenewalDate == null && this.RenewalDate == null) || (this.RenewalDate!=null && other.RenewalDate!=null && this.RenewalDate == other.RenewalDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ReplyReference)))
							objectsAreEqual = (other.ReplyReference == null && this.ReplyReference == null) || (this.ReplyReference!=null && other.ReplyReference!=null && this.ReplyReference == other.ReplyReference);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ReplyUniqueIdentifier)))
							objectsAreEqual = (other.ReplyUniqueIdentifier == null && this.ReplyUniqueIdentifier == null) || (this.ReplyUniqueIdentifier!=null && other.ReplyUniqueIdentifier!=null && this.ReplyUniqueIdentifier == other.ReplyUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(RequestState)))
							objectsAreEqual = (other.RequestState == null && this.RequestState == null) || (this.RequestState!=null && other.RequestState!=null && this.RequestState == other.RequestState);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(RequestUniqueIdentifier)))
							objectsAreEqual = (other.RequestUniqueIdentifier == null && this.RequestUniqueIdentifier == null) || (this.RequestUniqueIdentifier!=null && other.RequestUniqueIdentifier!=null && this.RequestUniqueIdentifier == other.RequestUniqueIdentifier);
					}
					if (objectsAreEqual)
					{
						// ResponsiblesForPaymentAuthorization is the third list compared element
						// by element, under the same chain structure, so leaving it out skips the
						// whole chain.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ResponsiblesForPaymentAuthorization)))
							if (other.ResponsiblesForPaymentAuthorization == null && this.ResponsiblesForPaymentAuthorization == null)
						{
							objectsAreEqual = true;
						}
						else if (this.ResponsiblesForPaymentAuthorization!=null && other.ResponsiblesForPaymentAuthorization!=null)
						{
							// Unequal counts give false before any element is read. Equal counts
							// lead into the positional loop below.
							if (this.ResponsiblesForPaymentAuthorization.Count == other.ResponsiblesForPaymentAuthorization.Count) {
								for (int i=0;objectsAreEqual && i<this.ResponsiblesForPaymentAuthorization.Count;i++)
								{
									if (this.ResponsiblesForPaymentAuthorization[i] == null && other.ResponsiblesForPaymentAuthorization[i] == null)
									{
										objectsAreEqual = true;
									}
									else if (this.ResponsiblesForPaymentAuthorization[i]!=null && other.ResponsiblesForPaymentAuthorization[i]!=null)
									{
										// Each pair of responsible entries recurses with the
										// shared options and handler. A null on one side only
										// gives false.
										objectsAreEqual = this.ResponsiblesForPaymentAuthorization[i].Equals(other.ResponsiblesForPaymentAuthorization[i], compareOptionsList, compareHandler);
									}
									else objectsAreEqual = false;
								}
							}
							else objectsAreEqual = false;
						}
						else objectsAreEqual = false;
					}
					if (objectsAreEqual)
					{
						// Reversion and its date, end date and reason are four independent checks,
						// and any one of them can be left out by name.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Reversion)))
							objectsAreEqual = (other.Reversion == null && this.Reversion == null) || (this.Reversion!=null && other.Reversion!=null && this.Reversion == other.Reversion);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ReversionDate)))
							objectsAreEqual = (other.ReversionDate == null && this.ReversionDate == null) || (this.ReversionDate!=null && other.ReversionDate!=null && this.ReversionDate == other.ReversionDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ReversionEndDate)))
							objectsAreEqual = (other.ReversionEndDate == null && this.ReversionEndDate == null) || (this.ReversionEndDate!=null && other.ReversionEndDate!=null && this.ReversionEndDate == other.ReversionEndDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(ReversionReason)))
							objectsAreEqual = (other.ReversionReason == null && this.ReversionReason == null) || (this.ReversionReason!=null && other.ReversionReason!=null && this.ReversionReason == other.ReversionReason);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SaleDate)))
							objectsAreEqual = (other.SaleDate == null && this.SaleDate == null) || (this.SaleDate!=null && other.SaleDate!=null && this.SaleDate == other.SaleDate);
					}
					if (objectsAreEqual)
					{
						// This check calls this side's Equals directly, with no null pairing, so
						// it requires this object's SalesContractCurrency to be non-null. The
						// separate currency code check in the next block does use the null
						// pairing.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SalesContractCurrency)))
							objectsAreEqual = this.SalesContractCurrency.Equals(other.SalesContractCurrency);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SalesContractCurrencyCode)))
							objectsAreEqual = (other.SalesContractCurrencyCode == null && this.SalesContractCurrencyCode == null) || (this.SalesContractCurrencyCode!=null && other.SalesContractCurrencyCode!=null && this.SalesContractCurrencyCode == other.SalesContractCurrencyCode);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SameAddressOfOperation)))
							objectsAreEqual = (other.SameAddressOfOperation == null && this.SameAddressOfOperation == null) || (this.SameAddressOfOperation!=null && other.SameAddressOfOperation!=null && this.SameAddressOfOperation == other.SameAddressOfOperation);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SendToBuyerDate)))
							objectsAreEqual = (other.SendToBuyerDate == null && this.SendToBuyerDate == null) || (this.SendToBuyerDate!=null && other.SendToBuyerDate!=null && this.SendToBuyerDate == other.SendToBuyerDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(StandardDeliveryCondition)))
							objectsAreEqual = (other.StandardDeliveryCondition == null && this.StandardDeliveryCondition == null) || (this.StandardDeliveryCondition!=null && other.StandardDeliveryCondition!=null && this.StandardDeliveryCondition == other.StandardDeliveryCondition);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(StartDate)))
							objectsAreEqual = (other.StartDate == null && this.StartDate == null) || (this.StartDate!=null && other.StartDate!=null && this.StartDate == other.StartDate);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(StateLabel)))
							objectsAreEqual = (other.StateLabel == null && this.StateLabel == null) || (this.StateLabel!=null && other.StateLabel!=null && this.StateLabel == other.StateLabel);
					}
					if (objectsAreEqual)
					{
						// The submission user is compared by SubmissionUserId under the option
						// name SubmissionUser.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SubmissionUser)))
							objectsAreEqual = (other.SubmissionUserId == null && this.SubmissionUserId == null) || (this.SubmissionUserId!=null && other.SubmissionUserId!=null && this.SubmissionUserId == other.SubmissionUserId);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupervisorDocumentNumber)))
							objectsAreEqual = (other.SupervisorDocumentNumber == null && this.SupervisorDocumentNumber == null) || (this.SupervisorDocumentNumber!=null && other.SupervisorDocumentNumber!=null && this.SupervisorDocumentNumber == other.SupervisorDocumentNumber);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupervisorName)))
							objectsAreEqual = (other.SupervisorName == null && this.SupervisorName == null) || (this.SupervisorName!=null && other.SupervisorName!=null && this.SupervisorName == other.SupervisorName);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupervisorTypeOfDocument)))
							objectsAreEqual = (other.SupervisorTypeOfDocument == null && this.SupervisorTypeOfDocument == null) || (this.SupervisorTypeOfDocument!=null && other.SupervisorTypeOfDocument!=null && this.SupervisorTypeOfDocument == other.SupervisorTypeOfDocument);
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupplierComments)))
							objectsAreEqual = (other.SupplierComments == null && this.SupplierComments == null) || (this.SupplierComments!=null && other.SupplierComments!=null && this.SupplierComments == other.SupplierComments);
					}
					if (objectsAreEqual)
					{
						// The supplier company is compared by SupplierCompanyId with == alone,
						// with no null pairing step and no reading of the company object.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupplierCompany)))
						{
							objectsAreEqual = this.SupplierCompanyId == other.SupplierCompanyId;
						}
					}
					if (objectsAreEqual)
					{
						// Supplier signatures are compared by their id list, just like buyer
						// signatures.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(SupplierSignatures)))
							objectsAreEqual = (other.SupplierSignaturesIds == null && this.SupplierSignaturesIds == null) || (this.SupplierSignaturesIds!=null && other.SupplierSignaturesIds!=null && this.SupplierSignaturesIds.Equals(other.SupplierSignaturesIds));
					}
					if (objectsAreEqual)
					{
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(TotalDecimalPlaces)))
							objectsAreEqual = (other.TotalDecimalPlaces == null && this.TotalDecimalPlaces == null) || (this.TotalDecimalPlaces!=null && other.TotalDecimalPlaces!=null && this.TotalDecimalPlaces == other.TotalDecimalPlaces);
					}
					if (objectsAreEqual)
					{
						// Type uses the HasValue pairing: both empty is equal, and a value on one
						// side only is unequal.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(Type)))
							objectsAreEqual = (!other.Type.HasValue && !this.Type.HasValue) || (this.Type.HasValue && other.Type.HasValue && this.Type == other.Type);
					}
					if (objectsAreEqual)
					{
						// UniqueIdentifier is not gated by compareAll, unlike Id. It is compared
						// whenever ShouldCompare allows, even under options that leave Id out.
						if(currentOptions == null || currentOptions.ShouldCompare(nameof(UniqueIdentifier)))
							objectsAreEqual = (other.UniqueIdentifier == null && this.UniqueIdentifier == null) || (this.UniqueIdentifier!=null && other.UniqueIdentifier!=null && this.UniqueIdentifier == other.UniqueIdentifier);
					}
					// The running-result guard and the ShouldCompare test are merged into one
					// condition here. The effect is the same as the braced blocks above.
					if (objectsAreEqual && (currentOptions == null || currentOptions.ShouldCompare(nameof(WarrantyDocuments))))
						objectsAreEqual = (other.WarrantyDocumentsIds == null && this.WarrantyDocumentsIds == null) || (this.WarrantyDocumentsIds!=null && other.WarrantyDocumentsIds!=null && this.WarrantyDocumentsIds.Equals(other.WarrantyDocumentsIds));
					}
					else objectsAreEqual = false;
				}
				// Returns the running result. This is false after any mismatch or a null other,
				// and true when all included properties matched or the handler declined the
				// comparison.
				return objectsAreEqual;
			}
	}
}
