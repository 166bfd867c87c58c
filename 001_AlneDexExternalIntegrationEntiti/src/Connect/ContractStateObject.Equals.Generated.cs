/*
 * Decides whether two contract-state entities hold the same data. It walks a fixed, alphabetical
 * sequence of properties and stops at the first difference it finds. A handler from the caller can
 * veto the whole comparison, and an options collection, looked up by the runtime type, can switch
 * single properties off by name. Lists are compared item by item in order, and nested entities go
 * through the same three-argument overload, so the options and handler travel down the object
 * graph, while single values use their own one-argument Equals. Null on both sides counts as
 * equal; null on one side counts as different.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
		///Represents a ContractStateObjectGenerated
	/// </summary>
	public abstract partial class ContractStateObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity  {
		#region Compare overloads
		/// <summary>
		/// Returns true only when every property that is not excluded matches on both objects, or
		/// when the handler vetoes the comparison. The same options collection and handler are
		/// passed unchanged into every nested list item and child entity, so one call configures
		/// the whole comparison tree.
		/// </summary>
		public new bool Equals(ContractStateObject other,Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler){
			// Starts as true and serves both as the running result and as the gate for every later
			// block. Once a property differs, flag is false, and none of the remaining properties
			// are read or compared.
			bool flag = true;
			// If a handler is supplied and returns false for (this, other), nothing below runs and
			// the initial true is returned. A veto therefore means "treat as equal", not
			// "different". The handler is called before the null test, so it may receive a null
			// other.
			if (compareHandler == null || compareHandler(this, other)) {
				// Options are fetched once, for the runtime type from GetType(), so a derived
				// class gets its own entry. If there is no collection, or the lookup yields null,
				// every property is compared. Each nested Equals call repeats this lookup for its
				// own type.
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions baseEntityComparisonOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
				// A null other makes the result false, but only when the handler did not veto
				// first. The object on which the method is called can't be null here.
				if (other == null) {
					flag = false;
				}
				else {
					// Each property block is gated on flag and on ShouldCompare with the property
					// name written as a string literal. If a property is renamed without changing
					// its literal, an option that excludes the new name has no effect on it.
					if (flag) {
						// A property that options exclude leaves flag unchanged, so an excluded
						// field can never make two objects unequal, whatever its values are.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("AdditionalContractLocations")){
							// Two null lists match. The assignment only restates the value flag
							// already holds inside this gate.
							if (other.AdditionalContractLocations == null && AdditionalContractLocations == null ) {
									flag = true;
							} else if (AdditionalContractLocations != null && other.AdditionalContractLocations != null) {
								// Lists of different length differ immediately, without looking at
								// any items. Example: 2 locations here against 3 in other sets
								// flag false at this point, and every property from
								// AssociatedContracts onward is skipped.
								if (AdditionalContractLocations.Count == other.AdditionalContractLocations.Count) {
									// Items are paired by index, so order matters: [A, B] against
									// [B, A] is unequal even though the same items are present.
									// Because the loop condition also tests flag, it stops at the
									// first pair that differs. Two empty lists match, since the
									// body never runs.
									for (int idx = 0; flag && idx < AdditionalContractLocations.Count; idx++) {
										// Two null items at the same position count as a matching
										// pair, and the loop moves on.
										if (AdditionalContractLocations[idx] == null && other.AdditionalContractLocations[idx] == null) {
											flag = true;
										}else if (AdditionalContractLocations[idx] != null && other.AdditionalContractLocations[idx] != null) {
											// A non-null pair is compared through the
											// three-argument overload, passing on the options and
											// handler. Exclusions and vetoes therefore apply
											// inside each item as well, not only at this level.
											flag = AdditionalContractLocations[idx].Equals(other.AdditionalContractLocations[idx], compareOptionsList, compareHandler);
										} else {
											// Exactly one null item at a position is a mismatch
											// and ends the loop.
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								// Reached when one list is null and the other is not. A null list
								// and an empty list therefore count as different, although neither
								// holds any items.
								flag = false;
							}
						}
					}
					if (flag) {
						// Checked only if AdditionalContractLocations matched or was excluded. The
						// block order is alphabetical and fixes which nested Equals calls, and so
						// which handler invocations, happen before a mismatch stops the run.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("AssociatedContracts")){
							if (other.AssociatedContracts == null && AssociatedContracts == null ) {
									flag = true;
							} else if (AssociatedContracts != null && other.AssociatedContracts != null) {
								// Indexing the other list with the same idx is safe only because
								// this equal-count test comes first; the loop bound is taken from
								// this object's list.
								if (AssociatedContracts.Count == other.AssociatedContracts.Count) {
									for (int idx = 0; flag && idx < AssociatedContracts.Count; idx++) {
										if (AssociatedContracts[idx] == null && other.AssociatedContracts[idx] == null) {
											flag = true;
										}else if (AssociatedContracts[idx] != null && other.AssociatedContracts[idx] != null) {
											// The handler goes down with each item pair. If it
											// returns false for one pair, that pair counts as
											// equal without any deep comparison, while the rest of
											// the list is still checked.
											flag = AssociatedContracts[idx].Equals(other.AssociatedContracts[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						// This is the first single-valued property. Like the other single-valued
						// properties that are not entities, it uses the one-argument Equals, so
						// the options and handler have no effect on it; only that type's own
						// equality decides.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("AssociatedToOtherContract")){
							if (other.AssociatedToOtherContract == null && AssociatedToOtherContract == null ) {
								flag = true;
							} else if ( AssociatedToOtherContract != null &&  other.AssociatedToOtherContract != null) {
								// The call is made on this object's value with other's value as
								// the argument. The null tests just above ensure the call is never
								// made on a null.
								flag = AssociatedToOtherContract.Equals(other.AssociatedToOtherContract);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("AssociationPurpose")){
							if (other.AssociationPurpose == null && AssociationPurpose == null ) {
								flag = true;
							} else if ( AssociationPurpose != null &&  other.AssociationPurpose != null) {
								flag = AssociationPurpose.Equals(other.AssociationPurpose);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// A list of documents follows the same rules: null and null match, null
						// and non-null differ, the counts must be equal, and the items must match
						// pairwise in order.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("AttestationDocuments")){
							if (other.AttestationDocuments == null && AttestationDocuments == null ) {
									flag = true;
							} else if (AttestationDocuments != null && other.AttestationDocuments != null) {
								if (AttestationDocuments.Count == other.AttestationDocuments.Count) {
									for (int idx = 0; flag && idx < AttestationDocuments.Count; idx++) {
										if (AttestationDocuments[idx] == null && other.AttestationDocuments[idx] == null) {
											flag = true;
										}else if (AttestationDocuments[idx] != null && other.AttestationDocuments[idx] != null) {
											// Each document pair is compared through the
											// three-argument overload, so options registered for
											// the document's own type control which of its fields
											// count.
											flag = AttestationDocuments[idx].Equals(other.AttestationDocuments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						// This property is compared directly, with no both-null branch; the result
						// rests only on the Equals of this object's value.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BaseState")){
							flag = (BaseState).Equals(other.BaseState);
						}
					}
					// The single-valued property blocks from here on share one pattern: match if
					// both are null, mismatch if only one is null, and otherwise the value's own
					// Equals decides.
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BreakableContract")){
							if (other.BreakableContract == null && BreakableContract == null ) {
								flag = true;
							} else if ( BreakableContract != null &&  other.BreakableContract != null) {
								flag = BreakableContract.Equals(other.BreakableContract);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BudgetOrigin")){
							if (other.BudgetOrigin == null && BudgetOrigin == null ) {
								flag = true;
							} else if ( BudgetOrigin != null &&  other.BudgetOrigin != null) {
								flag = BudgetOrigin.Equals(other.BudgetOrigin);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// Each block is independent, so options can exclude BudgetOrigin and still
						// compare BudgetSettingsExpenseType, or the reverse.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BudgetSettingsExpenseType")){
							if (other.BudgetSettingsExpenseType == null && BudgetSettingsExpenseType == null ) {
								flag = true;
							} else if ( BudgetSettingsExpenseType != null &&  other.BudgetSettingsExpenseType != null) {
								flag = BudgetSettingsExpenseType.Equals(other.BudgetSettingsExpenseType);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BuyerDossierReference")){
							if (other.BuyerDossierReference == null && BuyerDossierReference == null ) {
								flag = true;
							} else if ( BuyerDossierReference != null &&  other.BuyerDossierReference != null) {
								flag = BuyerDossierReference.Equals(other.BuyerDossierReference);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("BuyerDossierTypeOfContract")){
							if (other.BuyerDossierTypeOfContract == null && BuyerDossierTypeOfContract == null ) {
								flag = true;
							} else if ( BuyerDossierTypeOfContract != null &&  other.BuyerDossierTypeOfContract != null) {
								flag = BuyerDossierTypeOfContract.Equals(other.BuyerDossierTypeOfContract);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// CompanyGroupForReply is a list. It is compared item by item like the
						// others and can be excluded separately from ReplyAsCompaniesGroup further
						// down.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CompanyGroupForReply")){
							if (other.CompanyGroupForReply == null && CompanyGroupForReply == null ) {
									flag = true;
							} else if (CompanyGroupForReply != null && other.CompanyGroupForReply != null) {
								if (CompanyGroupForReply.Count == other.CompanyGroupForReply.Count) {
									for (int idx = 0; flag && idx < CompanyGroupForReply.Count; idx++) {
										if (CompanyGroupForReply[idx] == null && other.CompanyGroupForReply[idx] == null) {
											flag = true;
										}else if (CompanyGroupForReply[idx] != null && other.CompanyGroupForReply[idx] != null) {
											// A failing item pair here sets flag false, which both
											// ends this loop and stops every property check that
											// follows.
											flag = CompanyGroupForReply[idx].Equals(other.CompanyGroupForReply[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CompanyRegisterInSIIF")){
							if (other.CompanyRegisterInSIIF == null && CompanyRegisterInSIIF == null ) {
								flag = true;
							} else if ( CompanyRegisterInSIIF != null &&  other.CompanyRegisterInSIIF != null) {
								flag = CompanyRegisterInSIIF.Equals(other.CompanyRegisterInSIIF);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractAttachments")){
							if (other.ContractAttachments == null && ContractAttachments == null ) {
									flag = true;
							} else if (ContractAttachments != null && other.ContractAttachments != null) {
								if (ContractAttachments.Count == other.ContractAttachments.Count) {
									for (int idx = 0; flag && idx < ContractAttachments.Count; idx++) {
										if (ContractAttachments[idx] == null && other.ContractAttachments[idx] == null) {
											flag = true;
										}else if (ContractAttachments[idx] != null && other.ContractAttachments[idx] != null) {
											flag = ContractAttachments[idx].Equals(other.ContractAttachments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						// The four ContractComments properties that follow are compared one at a
						// time and can each be excluded by their own name; excluding one doesn't
						// exclude the others.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractCommentsAddedBy")){
							if (other.ContractCommentsAddedBy == null && ContractCommentsAddedBy == null ) {
								flag = true;
							} else if ( ContractCommentsAddedBy != null &&  other.ContractCommentsAddedBy != null) {
								flag = ContractCommentsAddedBy.Equals(other.ContractCommentsAddedBy);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractCommentsAddedOn")){
							if (other.ContractCommentsAddedOn == null && ContractCommentsAddedOn == null ) {
								flag = true;
							} else if ( ContractCommentsAddedOn != null &&  other.ContractCommentsAddedOn != null) {
								flag = ContractCommentsAddedOn.Equals(other.ContractCommentsAddedOn);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractCommentsGroupOfCompanies")){
							if (other.ContractCommentsGroupOfCompanies == null && ContractCommentsGroupOfCompanies == null ) {
								flag = true;
							} else if ( ContractCommentsGroupOfCompanies != null &&  other.ContractCommentsGroupOfCompanies != null) {
								flag = ContractCommentsGroupOfCompanies.Equals(other.ContractCommentsGroupOfCompanies);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractCommentsInternalComments")){
							if (other.ContractCommentsInternalComments == null && ContractCommentsInternalComments == null ) {
								flag = true;
							} else if ( ContractCommentsInternalComments != null &&  other.ContractCommentsInternalComments != null) {
								flag = ContractCommentsInternalComments.Equals(other.ContractCommentsInternalComments);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractDescription")){
							if (other.ContractDescription == null && ContractDescription == null ) {
								flag = true;
							} else if ( ContractDescription != null &&  other.ContractDescription != null) {
								flag = ContractDescription.Equals(other.ContractDescription);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// ContractDocuments, ContractExecutionDocuments, ExecutionDocuments and
						// MinuteDocuments are four separate lists. Each is checked on its own, so
						// a document moved from one list to another makes the objects unequal.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractDocuments")){
							if (other.ContractDocuments == null && ContractDocuments == null ) {
									flag = true;
							} else if (ContractDocuments != null && other.ContractDocuments != null) {
								if (ContractDocuments.Count == other.ContractDocuments.Count) {
									for (int idx = 0; flag && idx < ContractDocuments.Count; idx++) {
										if (ContractDocuments[idx] == null && other.ContractDocuments[idx] == null) {
											flag = true;
										}else if (ContractDocuments[idx] != null && other.ContractDocuments[idx] != null) {
											flag = ContractDocuments[idx].Equals(other.ContractDocuments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						// Date-like properties are compared with Equals alone, so the result is
						// exact equality on whatever type they have; no rounding or tolerance is
						// applied here.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractEnd")){
							if (other.ContractEnd == null && ContractEnd == null ) {
								flag = true;
							} else if ( ContractEnd != null &&  other.ContractEnd != null) {
								flag = ContractEnd.Equals(other.ContractEnd);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractExecutionDocuments")){
							if (other.ContractExecutionDocuments == null && ContractExecutionDocuments == null ) {
									flag = true;
							} else if (ContractExecutionDocuments != null && other.ContractExecutionDocuments != null) {
								if (ContractExecutionDocuments.Count == other.ContractExecutionDocuments.Count) {
									for (int idx = 0; flag && idx < ContractExecutionDocuments.Count; idx++) {
										if (ContractExecutionDocuments[idx] == null && other.ContractExecutionDocuments[idx] == null) {
											flag = true;
										}else if (ContractExecutionDocuments[idx] != null && other.ContractExecutionDocuments[idx] != null) {
											flag = ContractExecutionDocuments[idx].Equals(other.ContractExecutionDocuments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractReference")){
							if (other.ContractReference == null && ContractReference == null ) {
								flag = true;
							} else if ( ContractReference != null &&  other.ContractReference != null) {
								flag = ContractReference.Equals(other.ContractReference);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractStart")){
							if (other.ContractStart == null && ContractStart == null ) {
								flag = true;
							} else if ( ContractStart != null &&  other.ContractStart != null) {
								flag = ContractStart.Equals(other.ContractStart);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// ContractState is compared by value like the other single properties,
						// independently of BaseState, which was checked earlier.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractState")){
							if (other.ContractState == null && ContractState == null ) {
								flag = true;
							} else if ( ContractState != null &&  other.ContractState != null) {
								flag = ContractState.Equals(other.ContractState);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractStateDate")){
							if (other.ContractStateDate == null && ContractStateDate == null ) {
								flag = true;
							} else if ( ContractStateDate != null &&  other.ContractStateDate != null) {
								flag = ContractStateDate.Equals(other.ContractStateDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// Each bank-information item is compared through the three-argument
						// overload, so that item's type and every type nested within it get their
						// own options lookup.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractSupplierBankInformation")){
							if (other.ContractSupplierBankInformation == null && ContractSupplierBankInformation == null ) {
									flag = true;
							} else if (ContractSupplierBankInformation != null && other.ContractSupplierBankInformation != null) {
								if (ContractSupplierBankInformation.Count == other.ContractSupplierBankInformation.Count) {
									for (int idx = 0; flag && idx < ContractSupplierBankInformation.Count; idx++) {
										if (ContractSupplierBankInformation[idx] == null && other.ContractSupplierBankInformation[idx] == null) {
											flag = true;
										}else if (ContractSupplierBankInformation[idx] != null && other.ContractSupplierBankInformation[idx] != null) {
											flag = ContractSupplierBankInformation[idx].Equals(other.ContractSupplierBankInformation[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractValue")){
							// ContractValue, ContractValueVAT and InitialContractValue are
							// separate checks, so two objects that agree on one amount but differ
							// on another are unequal unless options exclude the differing name.
							if (other.ContractValue == null && ContractValue == null ) {
								flag = true;
							} else if ( ContractValue != null &&  other.ContractValue != null) {
								flag = ContractValue.Equals(other.ContractValue);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractValueVAT")){
							if (other.ContractValueVAT == null && ContractValueVAT == null ) {
								flag = true;
							} else if ( ContractValueVAT != null &&  other.ContractValueVAT != null) {
								flag = ContractValueVAT.Equals(other.ContractValueVAT);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractVersion")){
							// Like BaseState and OrderNumber, this property goes straight to
							// Equals without the null branches used for most of the others.
							flag = (ContractVersion).Equals(other.ContractVersion);
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractingCompanyCommercialName")){
							if (other.ContractingCompanyCommercialName == null && ContractingCompanyCommercialName == null ) {
								flag = true;
							} else if ( ContractingCompanyCommercialName != null &&  other.ContractingCompanyCommercialName != null) {
								flag = ContractingCompanyCommercialName.Equals(other.ContractingCompanyCommercialName);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractingCompanyLegalName")){
							if (other.ContractingCompanyLegalName == null && ContractingCompanyLegalName == null ) {
								flag = true;
							} else if ( ContractingCompanyLegalName != null &&  other.ContractingCompanyLegalName != null) {
								flag = ContractingCompanyLegalName.Equals(other.ContractingCompanyLegalName);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ContractingCompanyVAT")){
							if (other.ContractingCompanyVAT == null && ContractingCompanyVAT == null ) {
								flag = true;
							} else if ( ContractingCompanyVAT != null &&  other.ContractingCompanyVAT != null) {
								flag = ContractingCompanyVAT.Equals(other.ContractingCompanyVAT);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("CreationDate")){
							if (other.CreationDate == null && CreationDate == null ) {
								flag = true;
							} else if ( CreationDate != null &&  other.CreationDate != null) {
								flag = CreationDate.Equals(other.CreationDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// The key given to ShouldCompare must match this property name exactly as
						// it is written, including its spelling, for an option to exclude it.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DefineDeadlineForContractMinuteAceptance")){
							if (other.DefineDeadlineForContractMinuteAceptance == null && DefineDeadlineForContractMinuteAceptance == null ) {
								flag = true;
							} else if ( DefineDeadlineForContractMinuteAceptance != null &&  other.DefineDeadlineForContractMinuteAceptance != null) {
								flag = DefineDeadlineForContractMinuteAceptance.Equals(other.DefineDeadlineForContractMinuteAceptance);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DeliveryEnd")){
							if (other.DeliveryEnd == null && DeliveryEnd == null ) {
								flag = true;
							} else if ( DeliveryEnd != null &&  other.DeliveryEnd != null) {
								flag = DeliveryEnd.Equals(other.DeliveryEnd);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DeliveryOptions")){
							if (other.DeliveryOptions == null && DeliveryOptions == null ) {
								flag = true;
							} else if ( DeliveryOptions != null &&  other.DeliveryOptions != null) {
								flag = DeliveryOptions.Equals(other.DeliveryOptions);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DeliveryStart")){
							if (other.DeliveryStart == null && DeliveryStart == null ) {
								flag = true;
							} else if ( DeliveryStart != null &&  other.DeliveryStart != null) {
								flag = DeliveryStart.Equals(other.DeliveryStart);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DueDateForContractMinuteAcceptance")){
							if (other.DueDateForContractMinuteAcceptance == null && DueDateForContractMinuteAcceptance == null ) {
								flag = true;
							} else if ( DueDateForContractMinuteAcceptance != null &&  other.DueDateForContractMinuteAcceptance != null) {
								flag = DueDateForContractMinuteAcceptance.Equals(other.DueDateForContractMinuteAcceptance);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Duration")){
							if (other.Duration == null && Duration == null ) {
								flag = true;
							} else if ( Duration != null &&  other.Duration != null) {
								flag = Duration.Equals(other.Duration);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("DurationType")){
							if (other.DurationType == null && DurationType == null ) {
								flag = true;
							} else if ( DurationType != null &&  other.DurationType != null) {
								flag = DurationType.Equals(other.DurationType);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// The run continues only while every earlier property has matched or been
						// excluded. By this point a single mismatch anywhere above has already
						// ended the comparison.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("EProcurementProfile")){
							if (other.EProcurementProfile == null && EProcurementProfile == null ) {
								flag = true;
							} else if ( EProcurementProfile != null &&  other.EProcurementProfile != null) {
								flag = EProcurementProfile.Equals(other.EProcurementProfile);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("EnvironmentObligation")){
							if (other.EnvironmentObligation == null && EnvironmentObligation == null ) {
								flag = true;
							} else if ( EnvironmentObligation != null &&  other.EnvironmentObligation != null) {
								flag = EnvironmentObligation.Equals(other.EnvironmentObligation);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("EnvironmentObligationEndDate")){
							if (other.EnvironmentObligationEndDate == null && EnvironmentObligationEndDate == null ) {
								flag = true;
							} else if ( EnvironmentObligationEndDate != null &&  other.EnvironmentObligationEndDate != null) {
								flag = EnvironmentObligationEndDate.Equals(other.EnvironmentObligationEndDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("EnvironmentObligationStartDate")){
							if (other.EnvironmentObligationStartDate == null && EnvironmentObligationStartDate == null ) {
								flag = true;
							} else if ( EnvironmentObligationStartDate != null &&  other.EnvironmentObligationStartDate != null) {
								flag = EnvironmentObligationStartDate.Equals(other.EnvironmentObligationStartDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ExecutionDocuments")){
							if (other.ExecutionDocuments == null && ExecutionDocuments == null ) {
									flag = true;
							} else if (ExecutionDocuments != null && other.ExecutionDocuments != null) {
								if (ExecutionDocuments.Count == other.ExecutionDocuments.Count) {
									for (int idx = 0; flag && idx < ExecutionDocuments.Count; idx++) {
										if (ExecutionDocuments[idx] == null && other.ExecutionDocuments[idx] == null) {
											flag = true;
										}else if (ExecutionDocuments[idx] != null && other.ExecutionDocuments[idx] != null) {
											flag = ExecutionDocuments[idx].Equals(other.ExecutionDocuments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("FinancialSettings")){
							// FinancialSettings is one nested entity rather than a list. Null on
							// both sides matches, and null on only one side fails.
							if (other.FinancialSettings == null && FinancialSettings == null ) {
									flag = true;
							} else if (FinancialSettings != null && other.FinancialSettings != null) {
								// The three-argument overload is used here, so the handler can cut
								// off the comparison of this child and the options for its type
								// apply inside it.
								flag = FinancialSettings.Equals(other.FinancialSettings, compareOptionsList, compareHandler);
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InitialContractValue")){
							if (other.InitialContractValue == null && InitialContractValue == null ) {
								flag = true;
							} else if ( InitialContractValue != null &&  other.InitialContractValue != null) {
								flag = InitialContractValue.Equals(other.InitialContractValue);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InvoicePaymentDeadline")){
							if (other.InvoicePaymentDeadline == null && InvoicePaymentDeadline == null ) {
								flag = true;
							} else if ( InvoicePaymentDeadline != null &&  other.InvoicePaymentDeadline != null) {
								flag = InvoicePaymentDeadline.Equals(other.InvoicePaymentDeadline);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("InvoicesRegisteredBySupplier")){
							if (other.InvoicesRegisteredBySupplier == null && InvoicesRegisteredBySupplier == null ) {
								flag = true;
							} else if ( InvoicesRegisteredBySupplier != null &&  other.InvoicesRegisteredBySupplier != null) {
								flag = InvoicesRegisteredBySupplier.Equals(other.InvoicesRegisteredBySupplier);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("IsDirectAward")){
							if (other.IsDirectAward == null && IsDirectAward == null ) {
								flag = true;
							} else if ( IsDirectAward != null &&  other.IsDirectAward != null) {
								flag = IsDirectAward.Equals(other.IsDirectAward);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("LegalFramework")){
							if (other.LegalFramework == null && LegalFramework == null ) {
								flag = true;
							} else if ( LegalFramework != null &&  other.LegalFramework != null) {
								flag = LegalFramework.Equals(other.LegalFramework);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// Liquidation and its start and end dates are three independent checks.
						// The same holds for the other obligation-and-dates groups below:
						// PostConsumptionObligation, Reversion and EnvironmentObligation.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Liquidation")){
							if (other.Liquidation == null && Liquidation == null ) {
								flag = true;
							} else if ( Liquidation != null &&  other.Liquidation != null) {
								flag = Liquidation.Equals(other.Liquidation);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("LiquidationEndDate")){
							if (other.LiquidationEndDate == null && LiquidationEndDate == null ) {
								flag = true;
							} else if ( LiquidationEndDate != null &&  other.LiquidationEndDate != null) {
								flag = LiquidationEndDate.Equals(other.LiquidationEndDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("LiquidationStartDate")){
							if (other.LiquidationStartDate == null && LiquidationStartDate == null ) {
								flag = true;
							} else if ( LiquidationStartDate != null &&  other.LiquidationStartDate != null) {
								flag = LiquidationStartDate.Equals(other.LiquidationStartDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("LocationObject")){
							if (other.LocationObject == null && LocationObject == null ) {
									flag = true;
							} else if (LocationObject != null && other.LocationObject != null) {
								// LocationObject is compared like FinancialSettings: one nested
								// entity whose comparison inherits the options and handler. It is
								// separate from the AdditionalContractLocations list at the top.
								flag = LocationObject.Equals(other.LocationObject, compareOptionsList, compareHandler);
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("MainSiteConditions")){
							if (other.MainSiteConditions == null && MainSiteConditions == null ) {
								flag = true;
							} else if ( MainSiteConditions != null &&  other.MainSiteConditions != null) {
								flag = MainSiteConditions.Equals(other.MainSiteConditions);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("MinuteDocuments")){
							if (other.MinuteDocuments == null && MinuteDocuments == null ) {
									flag = true;
							} else if (MinuteDocuments != null && other.MinuteDocuments != null) {
								if (MinuteDocuments.Count == other.MinuteDocuments.Count) {
									// The same ordered, pairwise loop is used. It stops early once
									// a pair differs, so later items are not compared.
									for (int idx = 0; flag && idx < MinuteDocuments.Count; idx++) {
										if (MinuteDocuments[idx] == null && other.MinuteDocuments[idx] == null) {
											flag = true;
										}else if (MinuteDocuments[idx] != null && other.MinuteDocuments[idx] != null) {
											flag = MinuteDocuments[idx].Equals(other.MinuteDocuments[idx], compareOptionsList, compareHandler);
										} else {
											flag = false;
										}
									}
								} else {
									flag = false;
								}
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Operation")){
							if (other.Operation == null && Operation == null ) {
								flag = true;
							} else if ( Operation != null &&  other.Operation != null) {
								flag = Operation.Equals(other.Operation);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("OperationReference")){
							if (other.OperationReference == null && OperationReference == null ) {
								flag = true;
							} else if ( OperationReference != null &&  other.OperationReference != null) {
								flag = OperationReference.Equals(other.OperationReference);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("OrderNumber")){
							// OrderNumber is compared straight through Equals, with no null
							// branches.
							flag = (OrderNumber).Equals(other.OrderNumber);
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("PaymentMethod")){
							if (other.PaymentMethod == null && PaymentMethod == null ) {
								flag = true;
							} else if ( PaymentMethod != null &&  other.PaymentMethod != null) {
								flag = PaymentMethod.Equals(other.PaymentMethod);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("PostConsumptionObligation")){
							if (other.PostConsumptionObligation == null && PostConsumptionObligation == null ) {
								flag = true;
							} else if ( PostConsumptionObligation != null &&  other.PostConsumptionObligation != null) {
								flag = PostConsumptionObligation.Equals(other.PostConsumptionObligation);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("PostConsumptionObligationEndDate")){
							if (other.PostConsumptionObligationEndDate == null && PostConsumptionObligationEndDate == null ) {
								flag = true;
							} else if ( PostConsumptionObligationEndDate != null &&  other.PostConsumptionObligationEndDate != null) {
								flag = PostConsumptionObligationEndDate.Equals(other.PostConsumptionObligationEndDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("PostConsumptionObligationStartDate")){
							if (other.PostConsumptionObligationStartDate == null && PostConsumptionObligationStartDate == null ) {
								flag = true;
							} else if ( PostConsumptionObligationStartDate != null &&  other.PostConsumptionObligationStartDate != null) {
								flag = PostConsumptionObligationStartDate.Equals(other.PostConsumptionObligationStartDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ProposalReference")){
							if (other.ProposalReference == null && ProposalReference == null ) {
								flag = true;
							} else if ( ProposalReference != null &&  other.ProposalReference != null) {
								flag = ProposalReference.Equals(other.ProposalReference);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Questionnaire")){
							if (other.Questionnaire == null && Questionnaire == null ) {
									flag = true;
							} else if (Questionnaire != null && other.Questionnaire != null) {
								// The questionnaire is compared deeply with the options and
								// handler. The handler can skip it by returning false for the
								// pair, and options registered for its type narrow what is
								// compared inside it.
								flag = Questionnaire.Equals(other.Questionnaire, compareOptionsList, compareHandler);
							} else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("RegistrationAuthorizationNeeded")){
							if (other.RegistrationAuthorizationNeeded == null && RegistrationAuthorizationNeeded == null ) {
								flag = true;
							} else if ( RegistrationAuthorizationNeeded != null &&  other.RegistrationAuthorizationNeeded != null) {
								flag = RegistrationAuthorizationNeeded.Equals(other.RegistrationAuthorizationNeeded);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("RenewableContract")){
							if (other.RenewableContract == null && RenewableContract == null ) {
								flag = true;
							} else if ( RenewableContract != null &&  other.RenewableContract != null) {
								flag = RenewableContract.Equals(other.RenewableContract);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("RenewalDate")){
							if (other.RenewalDate == null && RenewalDate == null ) {
								flag = true;
							} else if ( RenewalDate != null &&  other.RenewalDate != null) {
								flag = RenewalDate.Equals(other.RenewalDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// This is a single value compared with its own Equals. It is independent
						// of the CompanyGroupForReply list, so the two can differ or be excluded
						// separately.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ReplyAsCompaniesGroup")){
							if (other.ReplyAsCompaniesGroup == null && ReplyAsCompaniesGroup == null ) {
								flag = true;
							} else if ( ReplyAsCompaniesGroup != null &&  other.ReplyAsCompaniesGroup != null) {
								flag = ReplyAsCompaniesGroup.Equals(other.ReplyAsCompaniesGroup);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("Reversion")){
							if (other.Reversion == null && Reversion == null ) {
								flag = true;
							} else if ( Reversion != null &&  other.Reversion != null) {
								flag = Reversion.Equals(other.Reversion);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ReversionEndDate")){
							if (other.ReversionEndDate == null && ReversionEndDate == null ) {
								flag = true;
							} else if ( ReversionEndDate != null &&  other.ReversionEndDate != null) {
								flag = ReversionEndDate.Equals(other.ReversionEndDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("ReversionStartDate")){
							if (other.ReversionStartDate == null && ReversionStartDate == null ) {
								flag = true;
							} else if ( ReversionStartDate != null &&  other.ReversionStartDate != null) {
								flag = ReversionStartDate.Equals(other.ReversionStartDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SentToSupplierDate")){
							if (other.SentToSupplierDate == null && SentToSupplierDate == null ) {
								flag = true;
							} else if ( SentToSupplierDate != null &&  other.SentToSupplierDate != null) {
								flag = SentToSupplierDate.Equals(other.SentToSupplierDate);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SupplierCompanyCommercialName")){
							if (other.SupplierCompanyCommercialName == null && SupplierCompanyCommercialName == null ) {
								flag = true;
							} else if ( SupplierCompanyCommercialName != null &&  other.SupplierCompanyCommercialName != null) {
								flag = SupplierCompanyCommercialName.Equals(other.SupplierCompanyCommercialName);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SupplierCompanyLegalName")){
							if (other.SupplierCompanyLegalName == null && SupplierCompanyLegalName == null ) {
								flag = true;
							} else if ( SupplierCompanyLegalName != null &&  other.SupplierCompanyLegalName != null) {
								flag = SupplierCompanyLegalName.Equals(other.SupplierCompanyLegalName);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("SupplierCompanyVAT")){
							if (other.SupplierCompanyVAT == null && SupplierCompanyVAT == null ) {
								flag = true;
							} else if ( SupplierCompanyVAT != null &&  other.SupplierCompanyVAT != null) {
								flag = SupplierCompanyVAT.Equals(other.SupplierCompanyVAT);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("TypeOfContract")){
							if (other.TypeOfContract == null && TypeOfContract == null ) {
								flag = true;
							} else if ( TypeOfContract != null &&  other.TypeOfContract != null) {
								flag = TypeOfContract.Equals(other.TypeOfContract);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// The identifier gets no special treatment: it is compared late in the
						// sequence, after all the fields before it in alphabetical order, and
						// options can exclude it by name. Two objects with the same identifier are
						// still unequal if any earlier property that is compared differs.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("UniqueIdentifier")){
							if (other.UniqueIdentifier == null && UniqueIdentifier == null ) {
								flag = true;
							} else if ( UniqueIdentifier != null &&  other.UniqueIdentifier != null) {
								flag = UniqueIdentifier.Equals(other.UniqueIdentifier);
							}else {
								flag = false;
							}
						}
					}
					if (flag) {
						// This is the last property in the sequence. If flag is still true after
						// it, every property that was not excluded has matched.
						if (baseEntityComparisonOptions == null || baseEntityComparisonOptions.ShouldCompare("WarrantiesManagedBySupplier")){
							if (other.WarrantiesManagedBySupplier == null && WarrantiesManagedBySupplier == null ) {
								flag = true;
							} else if ( WarrantiesManagedBySupplier != null &&  other.WarrantiesManagedBySupplier != null) {
								flag = WarrantiesManagedBySupplier.Equals(other.WarrantiesManagedBySupplier);
							}else {
								flag = false;
							}
						}
					}
				
				}
			}
			// Returns true when the handler vetoed the comparison or when all compared properties
			// matched. Returns false for a null other or at the first mismatch.
			return flag;
		}
		#endregion
	}
}
