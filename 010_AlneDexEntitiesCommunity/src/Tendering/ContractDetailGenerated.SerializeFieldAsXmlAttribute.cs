/*
 * Writes one named field of a contract detail entity as a single XML attribute. It overrides a
 * serialization hook from the base entity class and runs through a chain of name tests in
 * alphabetical order. The matching branch writes the value under the caller's attribute name and
 * returns at once. Dates use one fixed invariant pattern, the contract value uses a numeric format
 * from a shared helper, and linked entities are written as their Id. Most non-empty collections
 * raise NotSupportedException. A name with no branch, or a matched field whose value is null,
 * leaves the writer untouched.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

							using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Common;
																using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Communication.Dispatcher.Client;


namespace AlneDex.Entities.Community.Tendering
{
	#region Class ContractDetailGenerated (classID=1207)
	
	/// <summary>
	/// Base class for the ContractDetail entity contributing automatically 
	/// generated code to the class {@link AlneDex.Entities.Community.Tendering.ContractDetail}
	/// <p>
	/// Please do not modify this class since the functionality provided by the class can be 
	/// easily overwritten in the generation process! All modifications will be lost after code
	/// generation.
	/// </p>
	/// <p>
	/// All custom implemented methods and extensions to this class must be implemented in the 
	/// class <tt><b>ContractDetail</b></tt> which directly extends this class.
	/// Any method implemented in this class may be overwritten by the generator!
	/// </p>
	/// </summary>
	 public abstract partial class ContractDetailGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
    {
    
    		#region Class internal methods for attribute values

		/// <summary>
		/// Called with a writer that must be positioned inside an open start element, because
		/// XmlWriter.WriteAttributeString throws InvalidOperationException in other states.
		/// fieldName picks the field and attributeName is the name the attribute gets in the
		/// output, so the two can differ. The field names are unique across the chain, so at most
		/// one branch can match. A matching branch with a non-null value writes exactly one
		/// attribute and returns. Nothing is returned to report whether an attribute was written,
		/// so callers cannot tell a skipped null from an unknown name.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// The static string.Equals(string, string) compares ordinally and is case-sensitive,
			// so "acquireEnvironmentalRequirements" matches nothing and falls through silently.
			// When the name matches but the value is null, no return runs. Control then passes
			// through every later test, none of which can match the same name, and the method ends
			// with no attribute written.
			if(string.Equals(fieldName, "AcquireEnvironmentalRequirements"))
			{
				if(AcquireEnvironmentalRequirements != null)
				{
					// The value is rendered by its own ToString with no format or culture
					// argument. The attribute text is whatever that type's default conversion
					// gives.
					writer.WriteAttributeString(attributeName, AcquireEnvironmentalRequirements.ToString());
					return;
				}
			}

			// Multi-valued fields throw only when the collection exists and holds at least one
			// item. A null or empty collection fails the test, reaches no other branch and
			// produces no attribute and no exception, so an empty list serializes the same as an
			// absent one.
			if(string.Equals(fieldName, "AdditionalContractLocations") && AdditionalContractLocations != null && AdditionalContractLocations.Count > 0)
			{
				// The exception is not caught here and passes to whoever asked for this field as
				// an attribute. That caller must write such fields as elements or leave them out
				// of the attribute list.
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"AdditionalContractLocations\" as an attribute!");
			}

			if(string.Equals(fieldName, "AddressOfOperation"))
			{
				if(AddressOfOperation != null) 
				{
					writer.WriteAttributeString(attributeName, AddressOfOperation.ToString());
					return;
				}
			}

			// The "this." qualifier names the same member as an unqualified reference would. It
			// makes no difference to which value is tested or written.
			if(string.Equals(fieldName, "AssignationHistory"))
			{
				if(this.AssignationHistory != null) 
				{
					writer.WriteAttributeString(attributeName, this.AssignationHistory.ToString());
					return;
				}
			}

			// Same rule as AdditionalContractLocations. A non-empty Attachments collection cannot
			// become an attribute and throws, while null or empty passes silently with nothing
			// written.
			if(string.Equals(fieldName, "Attachments") && Attachments !=null && Attachments.Count>0)
			{
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Attachments\" as an attribute!");
			}

			if(string.Equals(fieldName, "AttestationDocumentHistory"))
			{
				if(this.AttestationDocumentHistory != null) 
				{
					writer.WriteAttributeString(attributeName, this.AttestationDocumentHistory.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "AwardUniqueIdentifier"))
			{
				if(AwardUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, AwardUniqueIdentifier.ToString());
					return;
				}
			}

			// Same pattern as the other scalar fields. A null BaseState is skipped, and a non-null
			// one is written through its ToString.
			if(string.Equals(fieldName, "BaseState"))
			{
				if(BaseState != null)
				{
					writer.WriteAttributeString(attributeName, BaseState.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BidEvaluationCriteriaAssociated"))
			{
				if(BidEvaluationCriteriaAssociated != null)
				{
					writer.WriteAttributeString(attributeName, BidEvaluationCriteriaAssociated.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BillingAddress"))
			{
				if(BillingAddress != null) 
				{
					writer.WriteAttributeString(attributeName, BillingAddress.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BillingAddressOption"))
			{
				if(BillingAddressOption != null)
				{
					writer.WriteAttributeString(attributeName, BillingAddressOption.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BillingEndDate") )
			{
				if(BillingEndDate != null)
				{	
					// The custom pattern gives month/day/year, then 24-hour time with seven
					// fractional-second digits, which is the full tick resolution of DateTime.
					// Passing InvariantCulture's DateTimeFormat keeps the "/" and ":" separators
					// fixed whatever the thread culture is. Every date branch below uses this same
					// pattern, so all date attributes look alike.
					writer.WriteAttributeString(attributeName,  BillingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "BillingStartDate") )
			{
				if(BillingStartDate != null)
				{	
					// The start date uses the same pattern as BillingEndDate. Because the month
					// comes first and the year is four digits, two such strings do not sort in
					// time order as plain text, so any code comparing them must parse them first.
					writer.WriteAttributeString(attributeName,  BillingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "BreakingDate") )
			{
				if(BreakingDate != null)
				{	
					writer.WriteAttributeString(attributeName,  BreakingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "BudgetCommitmentSettingsHTMLHash"))
			{
				if(BudgetCommitmentSettingsHTMLHash != null) 
				{
					writer.WriteAttributeString(attributeName, BudgetCommitmentSettingsHTMLHash.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BudgetSettingsHTMLHash"))
			{
				if(BudgetSettingsHTMLHash != null) 
				{
					writer.WriteAttributeString(attributeName, BudgetSettingsHTMLHash.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BusinessOperationDescription"))
			{
				if(BusinessOperationDescription != null) 
				{
					writer.WriteAttributeString(attributeName, BusinessOperationDescription.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BusinessOperationName"))
			{
				if(BusinessOperationName != null) 
				{
					writer.WriteAttributeString(attributeName, BusinessOperationName.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BusinessOperationReference"))
			{
				if(BusinessOperationReference != null) 
				{
					writer.WriteAttributeString(attributeName, BusinessOperationReference.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "BuyerDossierTypeOfContract"))
			{
				if(BuyerDossierTypeOfContract != null) 
				{
					writer.WriteAttributeString(attributeName, BuyerDossierTypeOfContract.ToString());
					return;
				}
			}

			// BuyerSignatures follows the multiple-aggregation rule. It throws only when the
			// collection has at least one entry.
			if(string.Equals(fieldName, "BuyerSignatures") && BuyerSignatures !=null && BuyerSignatures.Count>0)
			{
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"BuyerSignatures\" as an attribute!");
			}

			if(string.Equals(fieldName, "CategorizationCode"))
			{
				if(CategorizationCode != null) 
				{
					writer.WriteAttributeString(attributeName, CategorizationCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "CategorizationDefaultCategoryCode"))
			{
				if(CategorizationDefaultCategoryCode != null) 
				{
					writer.WriteAttributeString(attributeName, CategorizationDefaultCategoryCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "CategorizationNorm"))
			{
				if(CategorizationNorm != null) 
				{
					writer.WriteAttributeString(attributeName, CategorizationNorm.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "CategorizationVersion"))
			{
				if(CategorizationVersion != null) 
				{
					writer.WriteAttributeString(attributeName, CategorizationVersion.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ClientCompanyCode"))
			{
				if(ClientCompanyCode != null) 
				{
					writer.WriteAttributeString(attributeName, ClientCompanyCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ClientVIPAccount"))
			{
				if(ClientVIPAccount != null)
				{
					writer.WriteAttributeString(attributeName, ClientVIPAccount.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers"))
			{
				if(ComplyWithMinimalPurchaseFromSmallProducers != null)
				{
					writer.WriteAttributeString(attributeName, ComplyWithMinimalPurchaseFromSmallProducers.ToString());
					return;
				}
			}

			// Unlike the scalar branches, the null test is folded into the name test. When the
			// related document is null, the whole condition is false and no attribute is written.
			if(string.Equals(fieldName, "ContractConfirmedDocument") && ContractConfirmedDocument != null)
			{
				// The attribute holds the identifier from ContractConfirmedDocumentId, not the
				// document itself. A reader of the XML gets a key to look up, and the null check
				// is made on the document reference, not on the Id value.
				writer.WriteAttributeString(attributeName, ContractConfirmedDocumentId.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContractDuration"))
			{
				if(ContractDuration != null)
				{
					// The null test reads the ContractDuration property, but the text comes from
					// the backing field _ContractDuration through .Value. The branch therefore
					// relies on the property and the field agreeing on whether a value is present.
					writer.WriteAttributeString(attributeName, _ContractDuration.Value.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ContractDurationType"))
			{
				if(ContractDurationType != null)
				{
					writer.WriteAttributeString(attributeName, ContractDurationType.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ContractExecutionIsVisible"))
			{
				if(ContractExecutionIsVisible != null)
				{
					writer.WriteAttributeString(attributeName, ContractExecutionIsVisible.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ContractExecutionType"))
			{
				if(ContractExecutionType != null)
				{
					writer.WriteAttributeString(attributeName, ContractExecutionType.ToString());
					return;
				}
			}

			// The in-execution document is linked the same way as ContractConfirmedDocument. It is
			// written as ContractInExecutionDocumentId only when the reference is set.
			if(string.Equals(fieldName, "ContractInExecutionDocument") && ContractInExecutionDocument != null)
			{
				writer.WriteAttributeString(attributeName, ContractInExecutionDocumentId.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContractLocationUniqueIdentifier"))
			{
				if(ContractLocationUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, ContractLocationUniqueIdentifier.ToString());
					return;
				}
			}

			// ContractReplyEnvelopes is handled as a single value. Its ToString result is written
			// whenever it is non-null.
			if(string.Equals(fieldName, "ContractReplyEnvelopes"))
			{
				if(ContractReplyEnvelopes != null) 
				{
					writer.WriteAttributeString(attributeName, ContractReplyEnvelopes.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ContractSignatureDate") )
			{
				if(ContractSignatureDate != null)
				{	
					writer.WriteAttributeString(attributeName,  ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			// This collection is not in the set that throws. When it is non-empty, the collection
			// object's own ToString output becomes the attribute text.
			if(string.Equals(fieldName, "ContractSupplierBankInformation") && this.ContractSupplierBankInformation !=null && this.ContractSupplierBankInformation.Count>0)
			{
				// The attribute therefore carries only what the collection type's ToString gives
				// back, not its individual entries.
				writer.WriteAttributeString(attributeName, this.ContractSupplierBankInformation.ToString());
				return;
			}

			// The template reference is written as ContractTemplateId, and only when the
			// ContractTemplate reference is set.
			if(string.Equals(fieldName, "ContractTemplate") && ContractTemplate != null)
			{
				writer.WriteAttributeString(attributeName, ContractTemplateId.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContractValue"))
			{
				if(ContractValue != null) 
				{
					// The "N" standard format inserts group separators and takes its decimal
					// separator and digit count from the provider given, here
					// CultureHelper.DecimalPlacesConfig. For example, with a provider that uses
					// comma groups, a period decimal point and two digits, 1234567.891 is written
					// as "1,234,567.89". The rounding makes the attribute lose any digits beyond
					// the provider's setting.
					writer.WriteAttributeString(attributeName, _ContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
					return;
				}
			}

			if(string.Equals(fieldName, "ContractVersion"))
			{
				// There is no null check here, so a matching name always writes an attribute from
				// _ContractVersion. This makes ContractVersion one of only two fields in the chain
				// that cannot be skipped on a matching name.
				writer.WriteAttributeString(attributeName, _ContractVersion.ToString());
				return;
			}

			if(string.Equals(fieldName, "ContractualObligationsAssociated"))
			{
				if(ContractualObligationsAssociated != null)
				{
					writer.WriteAttributeString(attributeName, ContractualObligationsAssociated.ToString());
					return;
				}
			}

			// The delivery window dates follow the shared invariant date pattern. Each is written
			// only if it holds a value.
			if(string.Equals(fieldName, "DeliveryEndDate") )
			{
				if(DeliveryEndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  DeliveryEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "DeliveryMethod"))
			{
				if(DeliveryMethod != null)
				{
					writer.WriteAttributeString(attributeName, DeliveryMethod.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "DeliveryStartDate") )
			{
				if(DeliveryStartDate != null)
				{	
					writer.WriteAttributeString(attributeName,  DeliveryStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			// Free-text fields such as Description go into the attribute unchanged. XmlWriter
			// escapes characters like quotes, ampersands and angle brackets when it writes the
			// attribute value.
			if(string.Equals(fieldName, "Description"))
			{
				if(Description != null) 
				{
					writer.WriteAttributeString(attributeName, Description.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "DocumentsSignedByBuyerAndSupplier"))
			{
				if(DocumentsSignedByBuyerAndSupplier != null)
				{
					writer.WriteAttributeString(attributeName, DocumentsSignedByBuyerAndSupplier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "DocumentsTypeClass"))
			{
				if(DocumentsTypeClass != null) 
				{
					writer.WriteAttributeString(attributeName, DocumentsTypeClass.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "EProcurementProfileName"))
			{
				if(EProcurementProfileName != null) 
				{
					writer.WriteAttributeString(attributeName, EProcurementProfileName.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "EcoLabelingUsed"))
			{
				if(EcoLabelingUsed != null)
				{
					writer.WriteAttributeString(attributeName, EcoLabelingUsed.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "EndDate") )
			{
				if(EndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "EnvironmentObligation"))
			{
				if(EnvironmentObligation != null)
				{
					writer.WriteAttributeString(attributeName, EnvironmentObligation.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "EnvironmentObligationDate") )
			{
				if(EnvironmentObligationDate != null)
				{	
					writer.WriteAttributeString(attributeName,  EnvironmentObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "EnvironmentObligationEndDate") )
			{
				if(EnvironmentObligationEndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "EnvironmentObligationReason"))
			{
				if(EnvironmentObligationReason != null) 
				{
					writer.WriteAttributeString(attributeName, EnvironmentObligationReason.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "EnvironmentalSustainability"))
			{
				if(EnvironmentalSustainability != null)
				{
					writer.WriteAttributeString(attributeName, EnvironmentalSustainability.ToString());
					return;
				}
			}

			// ExecutionDocuments joins the multiple-aggregation fields that throw when non-empty.
			if(string.Equals(fieldName, "ExecutionDocuments") && ExecutionDocuments !=null && ExecutionDocuments.Count>0)
			{
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"ExecutionDocuments\" as an attribute!");
			}

			// ExecutionPlan behaves like ContractSupplierBankInformation. A non-empty plan is
			// written through the collection's ToString instead of throwing.
			if(string.Equals(fieldName, "ExecutionPlan") && ExecutionPlan !=null && ExecutionPlan.Count>0)
			{
				writer.WriteAttributeString(attributeName, ExecutionPlan.ToString());
				return;
			}

			if(string.Equals(fieldName, "ExpectedDuration"))
			{
				if(ExpectedDuration != null)
				{
					// As with ContractDuration, the presence test reads the property while the
					// written text comes from the _ExpectedDuration field.
					writer.WriteAttributeString(attributeName, _ExpectedDuration.Value.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ExpectedDurationUnit"))
			{
				if(this.ExpectedDurationUnit != null)
				{
					writer.WriteAttributeString(attributeName, this.ExpectedDurationUnit.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ExpenditureApproverDocumentNumber"))
			{
				if(ExpenditureApproverDocumentNumber != null) 
				{
					writer.WriteAttributeString(attributeName, ExpenditureApproverDocumentNumber.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ExpenditureApproverName"))
			{
				if(ExpenditureApproverName != null) 
				{
					writer.WriteAttributeString(attributeName, ExpenditureApproverName.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ExpenditureApproverTypeOfDocument"))
			{
				if(ExpenditureApproverTypeOfDocument != null) 
				{
					writer.WriteAttributeString(attributeName, ExpenditureApproverTypeOfDocument.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ExtendedDays"))
			{
				if(ExtendedDays != null)
				{
					// ExtendedDays is written from _ExtendedDays.Value, with presence decided by
					// the ExtendedDays property.
					writer.WriteAttributeString(attributeName, _ExtendedDays.Value.ToString());
					return;
				}
			}

			// FinalDocuments throws NotSupportedException only when it holds at least one entry.
			if(string.Equals(fieldName, "FinalDocuments") && FinalDocuments !=null && FinalDocuments.Count>0)
			{
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"FinalDocuments\" as an attribute!");
			}

			if(string.Equals(fieldName, "FinancialDossierUniqueIdentifier"))
			{
				if(FinancialDossierUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, FinancialDossierUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "FinancialSettings"))
			{
				if(FinancialSettings != null) 
				{
					writer.WriteAttributeString(attributeName, FinancialSettings.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "FromOpportunityDossier"))
			{
				if(FromOpportunityDossier != null)
				{
					writer.WriteAttributeString(attributeName, FromOpportunityDossier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "HasDeliveryLocation"))
			{
				if(HasDeliveryLocation != null)
				{
					writer.WriteAttributeString(attributeName, HasDeliveryLocation.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "HasDocumentsTypeClass"))
			{
				if(HasDocumentsTypeClass != null)
				{
					writer.WriteAttributeString(attributeName, HasDocumentsTypeClass.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "HasItemsNotRelatedToTheArticle"))
			{
				if(HasItemsNotRelatedToTheArticle != null)
				{
					writer.WriteAttributeString(attributeName, HasItemsNotRelatedToTheArticle.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "HasLegalBinding"))
			{
				if(HasLegalBinding != null)
				{
					writer.WriteAttributeString(attributeName, HasLegalBinding.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "Incoterm"))
			{
				if(Incoterm != null)
				{
					writer.WriteAttributeString(attributeName, Incoterm.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "IntermediumDecimalPlaces"))
			{
				if(IntermediumDecimalPlaces != null)
				{
					// The decimal-places setting is written from its backing field with default
					// ToString and no format provider.
					writer.WriteAttributeString(attributeName, _IntermediumDecimalPlaces.Value.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "InternalComments"))
			{
				if(InternalComments != null) 
				{
					writer.WriteAttributeString(attributeName, InternalComments.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "IsBreakable"))
			{
				if(IsBreakable != null)
				{
					writer.WriteAttributeString(attributeName, IsBreakable.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "IsCounterProposal"))
			{
				if(IsCounterProposal != null)
				{
					writer.WriteAttributeString(attributeName, IsCounterProposal.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "IsERPIntegrated"))
			{
				// Like ContractVersion, this branch has no null test. A matching name always
				// writes IsERPIntegrated's ToString result.
				writer.WriteAttributeString(attributeName, IsERPIntegrated.ToString());
				return;
			}

			if(string.Equals(fieldName, "IsRenewable"))
			{
				if(IsRenewable != null)
				{
					writer.WriteAttributeString(attributeName, IsRenewable.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "Liquidation"))
			{
				if(Liquidation != null)
				{
					writer.WriteAttributeString(attributeName, Liquidation.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "LiquidationDate") )
			{
				if(LiquidationDate != null)
				{	
					writer.WriteAttributeString(attributeName,  LiquidationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "LiquidationEndDate") )
			{
				if(LiquidationEndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "LiquidationMinute") && LiquidationMinute != null)
			{
				// The liquidation minute document is written as LiquidationMinuteId. When the
				// LiquidationMinute reference is null, the combined test fails and nothing is
				// written.
				writer.WriteAttributeString(attributeName, LiquidationMinuteId.ToString());
				return;
			}

			if(string.Equals(fieldName, "MainLocationUniqueIdentifier"))
			{
				if(MainLocationUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, MainLocationUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "OperationTypeCode"))
			{
				if(OperationTypeCode != null) 
				{
					writer.WriteAttributeString(attributeName, OperationTypeCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "OperationUniqueIdentifier"))
			{
				if(OperationUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, OperationUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "OpportunityDossierUniqueIdentifier"))
			{
				if(OpportunityDossierUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, OpportunityDossierUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "OtherPaymentTerm"))
			{
				if(OtherPaymentTerm != null) 
				{
					writer.WriteAttributeString(attributeName, OtherPaymentTerm.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PaymentConditions"))
			{
				if(PaymentConditions != null)
				{
					writer.WriteAttributeString(attributeName, PaymentConditions.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PaymentMethod"))
			{
				if(PaymentMethod != null) 
				{
					writer.WriteAttributeString(attributeName, PaymentMethod.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PaymentNoteReference"))
			{
				if(PaymentNoteReference != null) 
				{
					writer.WriteAttributeString(attributeName, PaymentNoteReference.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PaymentPeriodicity"))
			{
				if(PaymentPeriodicity != null)
				{
					writer.WriteAttributeString(attributeName, PaymentPeriodicity.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PaymentTerm"))
			{
				if(PaymentTerm != null) 
				{
					writer.WriteAttributeString(attributeName, PaymentTerm.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PostConsumptionObligation"))
			{
				if(PostConsumptionObligation != null)
				{
					writer.WriteAttributeString(attributeName, PostConsumptionObligation.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PostConsumptionObligationDate") )
			{
				if(PostConsumptionObligationDate != null)
				{	
					writer.WriteAttributeString(attributeName,  PostConsumptionObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "PostConsumptionObligationEndDate") )
			{
				if(PostConsumptionObligationEndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "PostConsumptionObligationReason"))
			{
				if(PostConsumptionObligationReason != null) 
				{
					writer.WriteAttributeString(attributeName, PostConsumptionObligationReason.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ProcedureCountryCode"))
			{
				if(ProcedureCountryCode != null) 
				{
					writer.WriteAttributeString(attributeName, ProcedureCountryCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ProcedureCountryNorm"))
			{
				if(ProcedureCountryNorm != null) 
				{
					writer.WriteAttributeString(attributeName, ProcedureCountryNorm.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ProcedureCountryVersion"))
			{
				if(ProcedureCountryVersion != null) 
				{
					writer.WriteAttributeString(attributeName, ProcedureCountryVersion.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ProcessAssociatedWithSentenceT302"))
			{
				if(ProcessAssociatedWithSentenceT302 != null)
				{
					writer.WriteAttributeString(attributeName, ProcessAssociatedWithSentenceT302.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
			{
				if(ProcurementContractUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PublicFilesIsOnExternalStorage"))
			{
				if(PublicFilesIsOnExternalStorage != null)
				{
					writer.WriteAttributeString(attributeName, PublicFilesIsOnExternalStorage.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "PublicOperationCode"))
			{
				if(PublicOperationCode != null) 
				{
					writer.WriteAttributeString(attributeName, PublicOperationCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "QuestionnaireHTMLHash"))
			{
				if(QuestionnaireHTMLHash != null) 
				{
					writer.WriteAttributeString(attributeName, QuestionnaireHTMLHash.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "Reference"))
			{
				if(Reference != null) 
				{
					writer.WriteAttributeString(attributeName, Reference.ToString());
					return;
				}
			}

			// RenewalDate uses the shared seven-digit invariant date pattern.
			if(string.Equals(fieldName, "RenewalDate") )
			{
				if(RenewalDate != null)
				{	
					writer.WriteAttributeString(attributeName,  RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "ReplyReference"))
			{
				if(ReplyReference != null) 
				{
					writer.WriteAttributeString(attributeName, ReplyReference.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ReplyUniqueIdentifier"))
			{
				if(ReplyUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "RequestState"))
			{
				if(RequestState != null) 
				{
					writer.WriteAttributeString(attributeName, RequestState.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "RequestUniqueIdentifier"))
			{
				if(RequestUniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, RequestUniqueIdentifier.ToString());
					return;
				}
			}

			// This collection field also writes its ToString when non-empty rather than throwing.
			// A null or empty collection writes nothing.
			if(string.Equals(fieldName, "ResponsiblesForPaymentAuthorization") && ResponsiblesForPaymentAuthorization !=null && ResponsiblesForPaymentAuthorization.Count>0)
			{
				writer.WriteAttributeString(attributeName, ResponsiblesForPaymentAuthorization.ToString());
				return;
			}

			if(string.Equals(fieldName, "Reversion"))
			{
				if(Reversion != null)
				{
					writer.WriteAttributeString(attributeName, Reversion.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "ReversionDate") )
			{
				if(ReversionDate != null)
				{	
					writer.WriteAttributeString(attributeName,  ReversionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "ReversionEndDate") )
			{
				if(ReversionEndDate != null)
				{	
					writer.WriteAttributeString(attributeName,  ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "ReversionReason"))
			{
				if(ReversionReason != null) 
				{
					writer.WriteAttributeString(attributeName, ReversionReason.ToString());
					return;
				}
			}

			// SaleDate is formatted with the same invariant pattern as every other date field in
			// the chain.
			if(string.Equals(fieldName, "SaleDate") )
			{
				if(SaleDate != null)
				{	
					writer.WriteAttributeString(attributeName,  SaleDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "SalesContractCurrencyCode"))
			{
				if(SalesContractCurrencyCode != null) 
				{
					writer.WriteAttributeString(attributeName, SalesContractCurrencyCode.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SameAddressOfOperation"))
			{
				if(SameAddressOfOperation != null)
				{
					writer.WriteAttributeString(attributeName, SameAddressOfOperation.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SendToBuyerDate") )
			{
				if(SendToBuyerDate != null)
				{	
					writer.WriteAttributeString(attributeName,  SendToBuyerDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "StandardDeliveryCondition"))
			{
				if(StandardDeliveryCondition != null) 
				{
					writer.WriteAttributeString(attributeName, StandardDeliveryCondition.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "StartDate") )
			{
				if(StartDate != null)
				{	
					writer.WriteAttributeString(attributeName,  StartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
			}

			if(string.Equals(fieldName, "StateLabel"))
			{
				if(StateLabel != null) 
				{
					writer.WriteAttributeString(attributeName, StateLabel.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SubmissionUser") && SubmissionUser != null)
			{
				// The submitting user is written as SubmissionUserId. The null test is made on the
				// SubmissionUser reference, not on the Id.
				writer.WriteAttributeString(attributeName, SubmissionUserId.ToString());
				return;
			}

			if(string.Equals(fieldName, "SupervisorDocumentNumber"))
			{
				if(SupervisorDocumentNumber != null) 
				{
					writer.WriteAttributeString(attributeName, SupervisorDocumentNumber.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SupervisorName"))
			{
				if(SupervisorName != null) 
				{
					writer.WriteAttributeString(attributeName, SupervisorName.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SupervisorTypeOfDocument"))
			{
				if(SupervisorTypeOfDocument != null) 
				{
					writer.WriteAttributeString(attributeName, SupervisorTypeOfDocument.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SupplierComments"))
			{
				if(SupplierComments != null) 
				{
					writer.WriteAttributeString(attributeName, SupplierComments.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "SupplierCompany") && SupplierCompany != null)
			{
				// The supplier company is written as SupplierCompanyId whenever the
				// SupplierCompany reference is set.
				writer.WriteAttributeString(attributeName, SupplierCompanyId.ToString());
				return;
			}

			if(string.Equals(fieldName, "SupplierSignatures") && SupplierSignatures !=null && SupplierSignatures.Count>0)
			{
				// Supplier signatures cannot be flattened into one attribute. A non-empty
				// collection throws here just as BuyerSignatures does.
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"SupplierSignatures\" as an attribute!");
			}

			if(string.Equals(fieldName, "TotalDecimalPlaces"))
			{
				if(TotalDecimalPlaces != null)
				{
					// The presence test uses TotalDecimalPlaces, but the text is read from
					// _TotalDecimalPlaces.Value.
					writer.WriteAttributeString(attributeName, _TotalDecimalPlaces.Value.ToString());
					return;
				}
			}

			// The Type field is tested for null like the other scalars, and its ToString text is
			// written under attributeName.
			if(string.Equals(fieldName, "Type"))
			{
				if(Type != null)
				{
					writer.WriteAttributeString(attributeName, Type.ToString());
					return;
				}
			}

			if(string.Equals(fieldName, "UniqueIdentifier"))
			{
				// The entity's UniqueIdentifier is written only when non-null. It is also handled
				// by name like any other field.
				if(UniqueIdentifier != null) 
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
					return;
				}
			}

			// This is the last test in the chain. If it fails too, the method ends without writing
			// and without calling any base implementation, so unknown field names are ignored
			// rather than reported.
			if(string.Equals(fieldName, "WarrantyDocuments") && WarrantyDocuments !=null && WarrantyDocuments.Count>0)
			{
				throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"WarrantyDocuments\" as an attribute!");
			}
		}
		#endregion
        
        
	}
	#endregion
}
