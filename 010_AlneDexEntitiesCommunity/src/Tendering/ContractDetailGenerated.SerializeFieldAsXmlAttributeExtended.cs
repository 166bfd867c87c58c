/*
 * Writes a single named field of a contract detail entity as one XML attribute on the element the
 * writer is currently opening. The field is chosen by walking a chain of ordinal, case-sensitive
 * name comparisons. The first branch whose name matches and whose value is present writes the
 * attribute and returns, so a call produces at most one attribute. Branches for referenced
 * entities write the stored Id and also queue the referenced entity once in the caller's shared
 * aggregatedEntities dictionary, under a dotted path built from currentPath. Some non-empty
 * multi-valued fields throw, while unknown names and null or empty values write nothing.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Class <see cref="ContractDetailGenerated"/>, part of AlneDex.Entities.Community.Tendering.
	/// Represents a <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> used for defining the characteristics of a {AlneDex.Entities.Community.Tendering} object
	/// </summary>
    public abstract partial class ContractDetailGenerated 
		 : global::Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity

	{
		
		/// <summary>
		/// Called once per field with the name of the property to emit and the attribute name to
		/// write it under. The two can differ: fieldName only selects the value, and attributeName
		/// only names the output. XmlWriter.WriteAttributeString works only while a start tag is
		/// still open, so the caller has to invoke this before writing any child content of the
		/// element. The aggregatedEntities dictionary is shared across calls and changed here,
		/// which is how referenced entities found by this method reach the caller for separate
		/// serialization.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Every branch pairs the name test with a presence test, so a matched field whose
			// value is null falls through. No later branch uses the same name, so the call then
			// ends without writing anything and the attribute is absent from the output. For
			// example, fieldName "AcquireEnvironmentalRequirements" with a null value leaves the
			// element untouched. string.Equals here is ordinal and case-sensitive, so
			// "acquireEnvironmentalRequirements" matches no branch.
			if (string.Equals(fieldName, "AcquireEnvironmentalRequirements") && AcquireEnvironmentalRequirements != null)
			{
				// The value's ToString result becomes the attribute text. XmlWriter escapes
				// characters such as quotes and ampersands inside attribute values, so no escaping
				// is done here.
				writer.WriteAttributeString(attributeName, AcquireEnvironmentalRequirements.ToString());
				// Returning right after the write keeps each call to one attribute. Without it,
				// control would continue through the remaining comparisons, which cannot match
				// this name but would each still run.
				return;
			}

			// A multiple-aggregation field cannot be flattened into one attribute value, so a
			// collection with at least one item raises NotSupportedException to the caller. A null
			// or empty collection fails the Count test, falls through and writes nothing, so an
			// empty AdditionalContractLocations is accepted silently.
			if (string.Equals(fieldName, "AdditionalContractLocations") && AdditionalContractLocations != null && AdditionalContractLocations.Count > 0)
			{
				// The exception message names the field, so a failing call can be traced to the
				// requested entry. Nothing has been written to the writer before the throw.
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"AdditionalContractLocations\" as an attribute!");
			}

			if (string.Equals(fieldName, "AddressOfOperation") && AddressOfOperation != null)
			{
				writer.WriteAttributeString(attributeName, AddressOfOperation.ToString());
				return;
			}

			// The this. qualifier reaches the same member as the unqualified form used elsewhere,
			// so this branch behaves like the other plain ToString branches.
			if (string.Equals(fieldName, "AssignationHistory") && this.AssignationHistory != null)
			{
				writer.WriteAttributeString(attributeName, this.AssignationHistory.ToString());
				return;
			}

			// Attachments follows the same rule as AdditionalContractLocations: it throws only
			// when it holds items.
			if (string.Equals(fieldName, "Attachments") && Attachments != null && Attachments.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Attachments\" as an attribute!");
			}

			if (string.Equals(fieldName, "AttestationDocumentHistory") && this.AttestationDocumentHistory != null)
			{
				writer.WriteAttributeString(attributeName, this.AttestationDocumentHistory.ToString());
				return;
			}

			if (string.Equals(fieldName, "AwardUniqueIdentifier") && AwardUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, AwardUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "BaseState") && BaseState != null)
			{
				writer.WriteAttributeString(attributeName, BaseState.ToString());
				return;
			}

			if (string.Equals(fieldName, "BidEvaluationCriteriaAssociated") && BidEvaluationCriteriaAssociated != null)
			{
				writer.WriteAttributeString(attributeName, BidEvaluationCriteriaAssociated.ToString());
				return;
			}

			if (string.Equals(fieldName, "BillingAddress") && BillingAddress != null)
			{
				writer.WriteAttributeString(attributeName, BillingAddress.ToString());
				return;
			}

			if (string.Equals(fieldName, "BillingAddressOption") && BillingAddressOption != null)
			{
				writer.WriteAttributeString(attributeName, BillingAddressOption.ToString());
				return;
			}

			// Date fields use a fixed pattern with the invariant culture's DateTimeFormat, so the
			// text does not depend on the thread's culture. The pattern gives two-digit month,
			// then two-digit day, a four-digit year, a 24-hour time and seven fractional-second
			// digits. For example, 14:07:09 with no sub-second part renders as 14:07:09.0000000,
			// and the fifth day of the third month starts the text with 03/05/. Every date branch
			// below repeats this pattern, so the text parses back exactly only with the same
			// pattern.
			if (string.Equals(fieldName, "BillingEndDate") && BillingEndDate != null)
			{
				// The null test above is what keeps .Value from throwing InvalidOperationException
				// on an empty nullable value.
				writer.WriteAttributeString(attributeName, BillingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "BillingStartDate") && BillingStartDate != null)
			{
				writer.WriteAttributeString(attributeName, BillingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "BreakingDate") && BreakingDate != null)
			{
				writer.WriteAttributeString(attributeName, BreakingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			// Hash fields are written through ToString like any other scalar; no hashing happens
			// in this method.
			if (string.Equals(fieldName, "BudgetCommitmentSettingsHTMLHash") && BudgetCommitmentSettingsHTMLHash != null)
			{
				writer.WriteAttributeString(attributeName, BudgetCommitmentSettingsHTMLHash.ToString());
				return;
			}

			if (string.Equals(fieldName, "BudgetSettingsHTMLHash") && BudgetSettingsHTMLHash != null)
			{
				writer.WriteAttributeString(attributeName, BudgetSettingsHTMLHash.ToString());
				return;
			}

			if (string.Equals(fieldName, "BusinessOperationDescription") && BusinessOperationDescription != null)
			{
				writer.WriteAttributeString(attributeName, BusinessOperationDescription.ToString());
				return;
			}

			if (string.Equals(fieldName, "BusinessOperationName") && BusinessOperationName != null)
			{
				writer.WriteAttributeString(attributeName, BusinessOperationName.ToString());
				return;
			}

			if (string.Equals(fieldName, "BusinessOperationReference") && BusinessOperationReference != null)
			{
				writer.WriteAttributeString(attributeName, BusinessOperationReference.ToString());
				return;
			}

			if (string.Equals(fieldName, "BuyerDossierTypeOfContract") && BuyerDossierTypeOfContract != null)
			{
				writer.WriteAttributeString(attributeName, BuyerDossierTypeOfContract.ToString());
				return;
			}

			// BuyerSignatures is a multiple aggregation: a list with items throws
			// NotSupportedException, and an empty or null list writes nothing.
			if (string.Equals(fieldName, "BuyerSignatures") && BuyerSignatures != null && BuyerSignatures.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"BuyerSignatures\" as an attribute!");
			}

			if (string.Equals(fieldName, "CategorizationCode") && CategorizationCode != null)
			{
				writer.WriteAttributeString(attributeName, CategorizationCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "CategorizationDefaultCategoryCode") && CategorizationDefaultCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, CategorizationDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "CategorizationNorm") && CategorizationNorm != null)
			{
				writer.WriteAttributeString(attributeName, CategorizationNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "CategorizationVersion") && CategorizationVersion != null)
			{
				writer.WriteAttributeString(attributeName, CategorizationVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, "ClientCompanyCode") && ClientCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, ClientCompanyCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "ClientVIPAccount") && ClientVIPAccount != null)
			{
				writer.WriteAttributeString(attributeName, ClientVIPAccount.ToString());
				return;
			}

			if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers") && ComplyWithMinimalPurchaseFromSmallProducers != null)
			{
				writer.WriteAttributeString(attributeName, ComplyWithMinimalPurchaseFromSmallProducers.ToString());
				return;
			}

			// Entity-reference branches differ from scalar ones. The attribute carries
			// ContractConfirmedDocumentId rather than text from the referenced object, and the
			// object itself is handed to the caller through aggregatedEntities. The branch runs
			// only when the navigation property holds an object, so an Id set without the loaded
			// object writes nothing.
			if (string.Equals(fieldName, "ContractConfirmedDocument") && ContractConfirmedDocument != null)
			{
				writer.WriteAttributeString(attributeName, ContractConfirmedDocumentId.ToString());
				// GetExtendedEntityKey supplies the dictionary key that identifies the referenced
				// entity for every field and entity sharing this dictionary.
				var key = ContractConfirmedDocument.GetExtendedEntityKey();
				// The ContainsKey guard keeps Dictionary.Add from throwing ArgumentException when
				// the same entity is already registered, for example by another field that refers
				// to the same object. The first registration and its Path are kept.
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						// Path records where the entity was first reached; with currentPath
						// "Contract" it becomes "Contract.ContractConfirmedDocument".
						Key = key,
						Entity = ContractConfirmedDocument,
						Path = currentPath + ".ContractConfirmedDocument"
					};
					// Add runs only after the guard, so each key enters the dictionary once and
					// later references to that entity reuse the first entry.
					aggregatedEntities.Add(key, entityToSerialize);
				}
				// The return comes after registration, so one call yields both the Id attribute
				// and the queued entity.
				return;
			}

			if (string.Equals(fieldName, "ContractDuration") && ContractDuration != null)
			{
				// The property is tested for null, but the value is read through the
				// _ContractDuration backing field's .Value, so the two must stay in agreement. The
				// number uses parameterless ToString, which follows the current culture rather
				// than the invariant one used for dates.
				writer.WriteAttributeString(attributeName, _ContractDuration.Value.ToString());
				return;
			}

			if (string.Equals(fieldName, "ContractDurationType") && ContractDurationType != null)
			{
				writer.WriteAttributeString(attributeName, ContractDurationType.ToString());
				return;
			}

			if (string.Equals(fieldName, "ContractExecutionIsVisible") && ContractExecutionIsVisible != null)
			{
				writer.WriteAttributeString(attributeName, ContractExecutionIsVisible.ToString());
				return;
			}

			if (string.Equals(fieldName, "ContractExecutionType") && ContractExecutionType != null)
			{
				writer.WriteAttributeString(attributeName, ContractExecutionType.ToString());
				return;
			}

			// ContractInExecutionDocument follows the same reference pattern as
			// ContractConfirmedDocument. It writes ContractInExecutionDocumentId and queues the
			// document once under its extended key, with the path suffix
			// ".ContractInExecutionDocument".
			if (string.Equals(fieldName, "ContractInExecutionDocument") && ContractInExecutionDocument != null)
			{
				writer.WriteAttributeString(attributeName, ContractInExecutionDocumentId.ToString());
				var key = ContractInExecutionDocument.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						Key = key,
						Entity = ContractInExecutionDocument,
						Path = currentPath + ".ContractInExecutionDocument"
					};
					aggregatedEntities.Add(key, entityToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, "ContractLocationUniqueIdentifier") && ContractLocationUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, ContractLocationUniqueIdentifier.ToString());
				return;
			}

			// ContractReplyEnvelopes is written through its ToString like a scalar, with only a
			// null test.
			if (string.Equals(fieldName, "ContractReplyEnvelopes") && ContractReplyEnvelopes != null)
			{
				writer.WriteAttributeString(attributeName, ContractReplyEnvelopes.ToString());
				return;
			}

			if (string.Equals(fieldName, "ContractSignatureDate") && ContractSignatureDate != null)
			{
				writer.WriteAttributeString(attributeName, ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			// Unlike the collections that throw, this one is written as text from its own ToString
			// when it holds at least one item, and a null or empty collection writes nothing.
			// ExecutionPlan and ResponsiblesForPaymentAuthorization follow the same rule below.
			if (string.Equals(fieldName, "ContractSupplierBankInformation") && this.ContractSupplierBankInformation != null && this.ContractSupplierBankInformation.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ContractSupplierBankInformation.ToString());
				return;
			}

			// ContractTemplate follows the reference pattern: its Id goes into the attribute, and
			// the template itself is queued once with the path suffix ".ContractTemplate".
			if (string.Equals(fieldName, "ContractTemplate") && ContractTemplate != null)
			{
				writer.WriteAttributeString(attributeName, ContractTemplateId.ToString());
				var key = ContractTemplate.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						Key = key,
						Entity = ContractTemplate,
						Path = currentPath + ".ContractTemplate"
					};
					aggregatedEntities.Add(key, entityToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, "ContractValue") && ContractValue != null)
			{
				// The amount uses the standard "N" format with CultureHelper.DecimalPlacesConfig
				// as the format provider. The group separator, the decimal separator and the
				// number of decimal digits therefore all come from that provider. For instance, a
				// provider with two decimal digits, "," grouping and "." decimals turns 1234.5
				// into "1,234.50". As with ContractDuration, presence is tested on the property
				// and the value is read from the _ContractValue backing field.
				writer.WriteAttributeString(attributeName, _ContractValue.Value.ToString("N", global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
				return;
			}

			if (string.Equals(fieldName, "ContractVersion") && ContractVersion != null)
			{
				// Here the backing field _ContractVersion is converted without .Value, so its own
				// ToString gives the text.
				writer.WriteAttributeString(attributeName, _ContractVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, "ContractualObligationsAssociated") && ContractualObligationsAssociated != null)
			{
				writer.WriteAttributeString(attributeName, ContractualObligationsAssociated.ToString());
				return;
			}

			// DeliveryEndDate and the other dates in this stretch use the fixed invariant pattern
			// described at BillingEndDate.
			if (string.Equals(fieldName, "DeliveryEndDate") && DeliveryEndDate != null)
			{
				writer.WriteAttributeString(attributeName, DeliveryEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "DeliveryMethod") && DeliveryMethod != null)
			{
				writer.WriteAttributeString(attributeName, DeliveryMethod.ToString());
				return;
			}

			if (string.Equals(fieldName, "DeliveryStartDate") && DeliveryStartDate != null)
			{
				writer.WriteAttributeString(attributeName, DeliveryStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "Description") && Description != null)
			{
				writer.WriteAttributeString(attributeName, Description.ToString());
				return;
			}

			if (string.Equals(fieldName, "DocumentsSignedByBuyerAndSupplier") && DocumentsSignedByBuyerAndSupplier != null)
			{
				writer.WriteAttributeString(attributeName, DocumentsSignedByBuyerAndSupplier.ToString());
				return;
			}

			if (string.Equals(fieldName, "DocumentsTypeClass") && DocumentsTypeClass != null)
			{
				writer.WriteAttributeString(attributeName, DocumentsTypeClass.ToString());
				return;
			}

			if (string.Equals(fieldName, "EProcurementProfileName") && EProcurementProfileName != null)
			{
				writer.WriteAttributeString(attributeName, EProcurementProfileName.ToString());
				return;
			}

			if (string.Equals(fieldName, "EcoLabelingUsed") && EcoLabelingUsed != null)
			{
				writer.WriteAttributeString(attributeName, EcoLabelingUsed.ToString());
				return;
			}

			if (string.Equals(fieldName, "EndDate") && EndDate != null)
			{
				writer.WriteAttributeString(attributeName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "EnvironmentObligation") && EnvironmentObligation != null)
			{
				writer.WriteAttributeString(attributeName, EnvironmentObligation.ToString());
				return;
			}

			if (string.Equals(fieldName, "EnvironmentObligationDate") && EnvironmentObligationDate != null)
			{
				writer.WriteAttributeString(attributeName, EnvironmentObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "EnvironmentObligationEndDate") && EnvironmentObligationEndDate != null)
			{
				writer.WriteAttributeString(attributeName, EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "EnvironmentObligationReason") && EnvironmentObligationReason != null)
			{
				writer.WriteAttributeString(attributeName, EnvironmentObligationReason.ToString());
				return;
			}

			if (string.Equals(fieldName, "EnvironmentalSustainability") && EnvironmentalSustainability != null)
			{
				writer.WriteAttributeString(attributeName, EnvironmentalSustainability.ToString());
				return;
			}

			// ExecutionDocuments is a multiple aggregation and throws when it has items, like
			// Attachments.
			if (string.Equals(fieldName, "ExecutionDocuments") && ExecutionDocuments != null && ExecutionDocuments.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"ExecutionDocuments\" as an attribute!");
			}

			// ExecutionPlan is written from its ToString when non-empty, the same rule as
			// ContractSupplierBankInformation.
			if (string.Equals(fieldName, "ExecutionPlan") && ExecutionPlan != null && ExecutionPlan.Count > 0)
			{
				writer.WriteAttributeString(attributeName, ExecutionPlan.ToString());
				return;
			}

			// Numeric durations and counts such as ExpectedDuration and ExtendedDays read their
			// backing field's .Value after the property's null test. They are then formatted with
			// parameterless ToString.
			if (string.Equals(fieldName, "ExpectedDuration") && ExpectedDuration != null)
			{
				writer.WriteAttributeString(attributeName, _ExpectedDuration.Value.ToString());
				return;
			}

			if (string.Equals(fieldName, "ExpectedDurationUnit") && ExpectedDurationUnit != null)
			{
				writer.WriteAttributeString(attributeName, ExpectedDurationUnit.ToString());
				return;
			}

			if (string.Equals(fieldName, "ExpenditureApproverDocumentNumber") && ExpenditureApproverDocumentNumber != null)
			{
				writer.WriteAttributeString(attributeName, ExpenditureApproverDocumentNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, "ExpenditureApproverName") && ExpenditureApproverName != null)
			{
				writer.WriteAttributeString(attributeName, ExpenditureApproverName.ToString());
				return;
			}

			if (string.Equals(fieldName, "ExpenditureApproverTypeOfDocument") && ExpenditureApproverTypeOfDocument != null)
			{
				writer.WriteAttributeString(attributeName, ExpenditureApproverTypeOfDocument.ToString());
				return;
			}

			if (string.Equals(fieldName, "ExtendedDays") && ExtendedDays != null)
			{
				writer.WriteAttributeString(attributeName, _ExtendedDays.Value.ToString());
				return;
			}

			// FinalDocuments throws for a non-empty collection and is skipped without output when
			// null or empty.
			if (string.Equals(fieldName, "FinalDocuments") && FinalDocuments != null && FinalDocuments.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"FinalDocuments\" as an attribute!");
			}

			if (string.Equals(fieldName, "FinancialDossierUniqueIdentifier") && FinancialDossierUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, FinancialDossierUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "FinancialSettings") && this.FinancialSettings != null)
			{
				writer.WriteAttributeString(attributeName, this.FinancialSettings.ToString());
				return;
			}

			if (string.Equals(fieldName, "FromOpportunityDossier") && FromOpportunityDossier != null)
			{
				writer.WriteAttributeString(attributeName, FromOpportunityDossier.ToString());
				return;
			}

			if (string.Equals(fieldName, "HasDeliveryLocation") && HasDeliveryLocation != null)
			{
				writer.WriteAttributeString(attributeName, HasDeliveryLocation.ToString());
				return;
			}

			if (string.Equals(fieldName, "HasDocumentsTypeClass") && HasDocumentsTypeClass != null)
			{
				writer.WriteAttributeString(attributeName, HasDocumentsTypeClass.ToString());
				return;
			}

			if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle") && HasItemsNotRelatedToTheArticle != null)
			{
				writer.WriteAttributeString(attributeName, HasItemsNotRelatedToTheArticle.ToString());
				return;
			}

			if (string.Equals(fieldName, "HasLegalBinding") && HasLegalBinding != null)
			{
				writer.WriteAttributeString(attributeName, HasLegalBinding.ToString());
				return;
			}

			if (string.Equals(fieldName, "Incoterm") && Incoterm != null)
			{
				writer.WriteAttributeString(attributeName, Incoterm.ToString());
				return;
			}

			// IntermediumDecimalPlaces is only written out as a number here. The ContractValue
			// branch takes its digit count from the format provider, not from this field.
			if (string.Equals(fieldName, "IntermediumDecimalPlaces") && IntermediumDecimalPlaces != null)
			{
				writer.WriteAttributeString(attributeName, _IntermediumDecimalPlaces.Value.ToString());
				return;
			}

			if (string.Equals(fieldName, "InternalComments") && InternalComments != null)
			{
				writer.WriteAttributeString(attributeName, InternalComments.ToString());
				return;
			}

			if (string.Equals(fieldName, "IsBreakable") && IsBreakable != null)
			{
				writer.WriteAttributeString(attributeName, IsBreakable.ToString());
				return;
			}

			if (string.Equals(fieldName, "IsCounterProposal") && IsCounterProposal != null)
			{
				writer.WriteAttributeString(attributeName, IsCounterProposal.ToString());
				return;
			}

			if (string.Equals(fieldName, "IsERPIntegrated") && IsERPIntegrated != null)
			{
				writer.WriteAttributeString(attributeName, IsERPIntegrated.ToString());
				return;
			}

			if (string.Equals(fieldName, "IsRenewable") && IsRenewable != null)
			{
				writer.WriteAttributeString(attributeName, IsRenewable.ToString());
				return;
			}

			if (string.Equals(fieldName, "Liquidation") && Liquidation != null)
			{
				writer.WriteAttributeString(attributeName, Liquidation.ToString());
				return;
			}

			if (string.Equals(fieldName, "LiquidationDate") && LiquidationDate != null)
			{
				writer.WriteAttributeString(attributeName, LiquidationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "LiquidationEndDate") && LiquidationEndDate != null)
			{
				writer.WriteAttributeString(attributeName, LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			// LiquidationMinute uses the reference pattern: it writes LiquidationMinuteId and
			// queues the minute under the path suffix ".LiquidationMinute".
			if (string.Equals(fieldName, "LiquidationMinute") && LiquidationMinute != null)
			{
				writer.WriteAttributeString(attributeName, LiquidationMinuteId.ToString());
				var key = LiquidationMinute.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						Key = key,
						Entity = LiquidationMinute,
						Path = currentPath + ".LiquidationMinute"
					};
					aggregatedEntities.Add(key, entityToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, "MainLocationUniqueIdentifier") && MainLocationUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, MainLocationUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "OperationTypeCode") && OperationTypeCode != null)
			{
				writer.WriteAttributeString(attributeName, OperationTypeCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "OperationUniqueIdentifier") && OperationUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, OperationUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "OpportunityDossierUniqueIdentifier") && OpportunityDossierUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, OpportunityDossierUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "OtherPaymentTerm") && OtherPaymentTerm != null)
			{
				writer.WriteAttributeString(attributeName, OtherPaymentTerm.ToString());
				return;
			}

			if (string.Equals(fieldName, "PaymentConditions") && PaymentConditions != null)
			{
				writer.WriteAttributeString(attributeName, PaymentConditions.ToString());
				return;
			}

			if (string.Equals(fieldName, "PaymentMethod") && PaymentMethod != null)
			{
				writer.WriteAttributeString(attributeName, PaymentMethod.ToString());
				return;
			}

			if (string.Equals(fieldName, "PaymentNoteReference") && PaymentNoteReference != null)
			{
				writer.WriteAttributeString(attributeName, PaymentNoteReference.ToString());
				return;
			}

			if (string.Equals(fieldName, "PaymentPeriodicity") && PaymentPeriodicity != null)
			{
				writer.WriteAttributeString(attributeName, PaymentPeriodicity.ToString());
				return;
			}

			if (string.Equals(fieldName, "PaymentTerm") && PaymentTerm != null)
			{
				writer.WriteAttributeString(attributeName, PaymentTerm.ToString());
				return;
			}

			if (string.Equals(fieldName, "PostConsumptionObligation") && PostConsumptionObligation != null)
			{
				writer.WriteAttributeString(attributeName, PostConsumptionObligation.ToString());
				return;
			}

			if (string.Equals(fieldName, "PostConsumptionObligationDate") && PostConsumptionObligationDate != null)
			{
				writer.WriteAttributeString(attributeName, PostConsumptionObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "PostConsumptionObligationEndDate") && PostConsumptionObligationEndDate != null)
			{
				writer.WriteAttributeString(attributeName, PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "PostConsumptionObligationReason") && PostConsumptionObligationReason != null)
			{
				writer.WriteAttributeString(attributeName, PostConsumptionObligationReason.ToString());
				return;
			}

			if (string.Equals(fieldName, "ProcedureCountryCode") && ProcedureCountryCode != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureCountryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "ProcedureCountryNorm") && ProcedureCountryNorm != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureCountryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, "ProcedureCountryVersion") && ProcedureCountryVersion != null)
			{
				writer.WriteAttributeString(attributeName, ProcedureCountryVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302") && ProcessAssociatedWithSentenceT302 != null)
			{
				writer.WriteAttributeString(attributeName, ProcessAssociatedWithSentenceT302.ToString());
				return;
			}

			if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier") && ProcurementContractUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, ProcurementContractUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage") && PublicFilesIsOnExternalStorage != null)
			{
				writer.WriteAttributeString(attributeName, PublicFilesIsOnExternalStorage.ToString());
				return;
			}

			if (string.Equals(fieldName, "PublicOperationCode") && PublicOperationCode != null)
			{
				writer.WriteAttributeString(attributeName, PublicOperationCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "QuestionnaireHTMLHash") && QuestionnaireHTMLHash != null)
			{
				writer.WriteAttributeString(attributeName, QuestionnaireHTMLHash.ToString());
				return;
			}

			if (string.Equals(fieldName, "Reference") && Reference != null)
			{
				writer.WriteAttributeString(attributeName, Reference.ToString());
				return;
			}

			// RenewalDate, like every date field, is emitted only when present, so an absent
			// attribute corresponds to a null date.
			if (string.Equals(fieldName, "RenewalDate") && RenewalDate != null)
			{
				writer.WriteAttributeString(attributeName, RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "ReplyReference") && ReplyReference != null)
			{
				writer.WriteAttributeString(attributeName, ReplyReference.ToString());
				return;
			}

			if (string.Equals(fieldName, "ReplyUniqueIdentifier") && ReplyUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, ReplyUniqueIdentifier.ToString());
				return;
			}

			if (string.Equals(fieldName, "RequestState") && RequestState != null)
			{
				writer.WriteAttributeString(attributeName, RequestState.ToString());
				return;
			}

			if (string.Equals(fieldName, "RequestUniqueIdentifier") && RequestUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, RequestUniqueIdentifier.ToString());
				return;
			}

			// ResponsiblesForPaymentAuthorization is written from its ToString when it holds
			// items, the same non-throwing collection rule as ContractSupplierBankInformation.
			if (string.Equals(fieldName, "ResponsiblesForPaymentAuthorization") && ResponsiblesForPaymentAuthorization != null && ResponsiblesForPaymentAuthorization.Count > 0)
			{
				writer.WriteAttributeString(attributeName, ResponsiblesForPaymentAuthorization.ToString());
				return;
			}

			if (string.Equals(fieldName, "Reversion") && Reversion != null)
			{
				writer.WriteAttributeString(attributeName, Reversion.ToString());
				return;
			}

			if (string.Equals(fieldName, "ReversionDate") && ReversionDate != null)
			{
				writer.WriteAttributeString(attributeName, ReversionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "ReversionEndDate") && ReversionEndDate != null)
			{
				writer.WriteAttributeString(attributeName, ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "ReversionReason") && ReversionReason != null)
			{
				writer.WriteAttributeString(attributeName, ReversionReason.ToString());
				return;
			}

			if (string.Equals(fieldName, "SaleDate") && SaleDate != null)
			{
				writer.WriteAttributeString(attributeName, SaleDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "SalesContractCurrencyCode") && SalesContractCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, SalesContractCurrencyCode.ToString());
				return;
			}

			if (string.Equals(fieldName, "SameAddressOfOperation") && SameAddressOfOperation != null)
			{
				writer.WriteAttributeString(attributeName, SameAddressOfOperation.ToString());
				return;
			}

			if (string.Equals(fieldName, "SendToBuyerDate") && SendToBuyerDate != null)
			{
				writer.WriteAttributeString(attributeName, SendToBuyerDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "StandardDeliveryCondition") && StandardDeliveryCondition != null)
			{
				writer.WriteAttributeString(attributeName, StandardDeliveryCondition.ToString());
				return;
			}

			if (string.Equals(fieldName, "StartDate") && StartDate != null)
			{
				writer.WriteAttributeString(attributeName, StartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", global::System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, "StateLabel") && StateLabel != null)
			{
				writer.WriteAttributeString(attributeName, StateLabel.ToString());
				return;
			}

			// SubmissionUser follows the reference pattern. If the same user entity was already
			// queued through another field, only the Id attribute is added and the earlier Path
			// stays.
			if (string.Equals(fieldName, "SubmissionUser") && SubmissionUser != null)
			{
				writer.WriteAttributeString(attributeName, SubmissionUserId.ToString());
				var key = SubmissionUser.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						Key = key,
						Entity = SubmissionUser,
						Path = currentPath + ".SubmissionUser"
					};
					aggregatedEntities.Add(key, entityToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, "SupervisorDocumentNumber") && SupervisorDocumentNumber != null)
			{
				writer.WriteAttributeString(attributeName, SupervisorDocumentNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, "SupervisorName") && SupervisorName != null)
			{
				writer.WriteAttributeString(attributeName, SupervisorName.ToString());
				return;
			}

			if (string.Equals(fieldName, "SupervisorTypeOfDocument") && SupervisorTypeOfDocument != null)
			{
				writer.WriteAttributeString(attributeName, SupervisorTypeOfDocument.ToString());
				return;
			}

			if (string.Equals(fieldName, "SupplierComments") && SupplierComments != null)
			{
				writer.WriteAttributeString(attributeName, SupplierComments.ToString());
				return;
			}

			// SupplierCompany likewise writes SupplierCompanyId and queues the company once under
			// ".SupplierCompany".
			if (string.Equals(fieldName, "SupplierCompany") && SupplierCompany != null)
			{
				writer.WriteAttributeString(attributeName, SupplierCompanyId.ToString());
				var key = SupplierCompany.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize()
					{
						Key = key,
						Entity = SupplierCompany,
						Path = currentPath + ".SupplierCompany"
					};
					aggregatedEntities.Add(key, entityToSerialize);
				}
				return;
			}

			// SupplierSignatures, like BuyerSignatures, throws only when it holds signatures.
			if (string.Equals(fieldName, "SupplierSignatures") && SupplierSignatures != null && SupplierSignatures.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"SupplierSignatures\" as an attribute!");
			}

			// TotalDecimalPlaces reads the _TotalDecimalPlaces backing field's .Value after the
			// property's null test.
			if (string.Equals(fieldName, "TotalDecimalPlaces") && TotalDecimalPlaces != null)
			{
				writer.WriteAttributeString(attributeName, _TotalDecimalPlaces.Value.ToString());
				return;
			}

			if (string.Equals(fieldName, "Type") && Type != null)
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}

			// UniqueIdentifier is written through ToString like the other identifier fields, with
			// nothing added to aggregatedEntities.
			if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}

			// This is the last branch. When WarrantyDocuments is null or empty, or when fieldName
			// matches none of the names above, the method returns without writing anything and
			// without error.
			if (string.Equals(fieldName, "WarrantyDocuments") && WarrantyDocuments != null && WarrantyDocuments.Count > 0)
			{
				throw new global::System.NotSupportedException("Cannot serialize the multiple aggregation field named \"WarrantyDocuments\" as an attribute!");
			}

		}
	}
}
