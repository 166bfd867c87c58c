/*
 * Writes one named field of a contract detail as an XML element. The branch is picked by an exact
 * match on the field name, and the method returns right after the first match. Plain values become
 * text elements, and dates use one fixed invariant-culture pattern. Nested objects are written
 * inside their own element with a profile looked up from elemConfig, and collections of value
 * items are written inline under a wrapper. Referenced entities write only their ids here and are
 * added to the shared aggregatedEntities dictionary, keyed by extended entity key and tagged with
 * a dotted path, so its owner can serialize each entity once. A name that matches nothing, or a
 * field that is null, unset or an empty collection, writes nothing.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;

    using System.Collections.Generic;

    using System.Xml;

    using System.IO;


    using System.CodeDom.Compiler;

    using System.Transactions;

    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.Serialization;

    using Fenlalio.CommonLibrary.Entities;


    

    using AlneDex.Entities.Community.Common;

    using Fenlalio.CommonLibrary.Services.Implementation;

    using Fenlalio.CommonLibrary.MetaModels;

    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// Writes at most one element per call, because every branch ends in a return and the
        /// tested names are all distinct. The tag comes from elementName, not fieldName, so the XML
        /// name is chosen by the caller independently of the property. aggregatedEntities is
        /// changed in place and keeps growing across calls. currentPath is the prefix for the paths
        /// recorded there. elemConfig supplies profiles for nested objects and collections.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	
        	// String.Equals(string, string) compares ordinally and case-sensitively, so a name
        	// such as "acquireEnvironmentalRequirements" falls through every branch and writes
        	// nothing. The HasValue test skips the element entirely when the field is unset; it
        	// never writes an empty element.
        	if ((String.Equals(fieldName, "AcquireEnvironmentalRequirements") && AcquireEnvironmentalRequirements.HasValue))
        	{
                // ToString on a nullable that has a value returns the underlying value's text, so
                // no .Value is needed here. Some numeric branches below call .Value.ToString()
                // instead and produce the same text.
                writer.WriteElementString(elementName, this.AcquireEnvironmentalRequirements.ToString());
                // This return is what limits a call to one element: once a name has matched, no
                // later branch is even tested.
                return;
        	}
        	
        	// A null collection and an empty one both skip this branch, so an empty set produces
        	// neither the id element nor any queued entity.
        	if ((String.Equals(fieldName, "AdditionalContractLocations") && this.AdditionalContractLocations != null && this.AdditionalContractLocations.Count > 0))
        	{
        		// Only the ids go into this element, written by the ids member's own ToXml under
        		// elementName. The full location entities are serialized elsewhere from
        		// aggregatedEntities.
        		this.AdditionalContractLocationsIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		// Every item is visited even after earlier ones turn out to be queued already, so
        		// one collection can add some new entries and skip others.
        		foreach(BaseEntity subEntity in this.AdditionalContractLocations)
        		{
        			// The extended entity key is what makes deduplication work across fields and
        			// across calls: an entity reached through two different fields yields the same
        			// key and is queued once.
        			key = subEntity.GetExtendedEntityKey();
                	// Dictionary.Add throws on a key that is already present, so this check lets
                	// the same entity appear in several fields or collections without failing. The
                	// first entry and path recorded for a key are the ones kept.
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                // The entry holds the key, the entity itself and the path it was reached
		                // by. The path is currentPath plus ".AdditionalContractLocations", so with
		                // a currentPath of "Root" it becomes "Root.AdditionalContractLocations".
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".AdditionalContractLocations"
		                                                                  };
		                // The dictionary belongs to the caller and nothing here removes entries,
		                // so after a full run it lists every referenced entity met along the way.
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		// The return comes after the loop, so every item is offered to the dictionary
        		// before the method leaves.
        		return;
        	}
        	
        	// Fields tested with != null follow the same rule as the HasValue ones: a missing
        	// value means no element at all.
        	if ((String.Equals(fieldName, "AddressOfOperation") && this.AddressOfOperation != null))
        	{
                // XmlWriter.WriteElementString escapes characters such as < and & in the text, so
                // free-form values still come out as well-formed XML.
                writer.WriteElementString(elementName, this.AddressOfOperation.ToString());
                return;
        	}
        	
        	// This is the nested-object pattern. Unlike a referenced entity, the object is written
        	// in full inside the current element rather than queued in aggregatedEntities.
        	if ((String.Equals(fieldName, "AssignationHistory") && this.AssignationHistory != null))
        	{
               	// Opening the element first puts everything the nested object writes inside
               	// elementName; the WriteEndElement call below closes it.
               	writer.WriteStartElement(elementName);
               	XmlSerializationConfig serializationProfile = null;
               	// The lookup key is the nested object's own serialization type code, so the
               	// profile used depends on the object's type rather than on the field name.
               	elemConfig.GetConfig(this.AssignationHistory.GetSerializationTypeCode(), out serializationProfile);
               	// The profile produced by the lookup is passed straight on; this method does not
               	// inspect it.
               	this.AssignationHistory.SerializeToXml(writer, serializationProfile);
               	// Closes the element opened above. Without it, every element written afterwards
               	// would become a child of this one.
               	writer.WriteEndElement();
               	return;
        	}
        	
        	// Attachments use the same pattern of an id list plus queued entities. An empty
        	// attachments collection writes nothing.
        	if ((String.Equals(fieldName, "Attachments") && this.Attachments != null && this.Attachments.Count > 0))
        	{
        		// Written before the loop, so the id element appears even if every attachment was
        		// already queued through an earlier field.
        		this.AttachmentsIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		// Items queued here carry the path suffix ".Attachments", which lets a consumer
        		// tell which field first reached each entity.
        		foreach(BaseEntity subEntity in this.Attachments)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".Attachments"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		return;
        	}
        	
        	// Uses the same nested-object pattern as AssignationHistory, with its own profile
        	// lookup by type code.
        	if ((String.Equals(fieldName, "AttestationDocumentHistory") && this.AttestationDocumentHistory != null))
        	{
               	writer.WriteStartElement(elementName);
               	XmlSerializationConfig serializationProfile = null;
               	elemConfig.GetConfig(this.AttestationDocumentHistory.GetSerializationTypeCode(), out serializationProfile);
               	this.AttestationDocumentHistory.SerializeToXml(writer, serializationProfile);
               	writer.WriteEndElement();
               	return;
        	}
        	
        	// Identifier fields are written as plain text through ToString and are not queued.
        	// Nothing about the identified object is serialized from here.
        	if ((String.Equals(fieldName, "AwardUniqueIdentifier") && this.AwardUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.AwardUniqueIdentifier.ToString());
                return;
        	}
        	
        	// BaseState is tested with HasValue, while RequestState further down is tested with !=
        	// null. Each branch's test matches the kind of member it reads.
        	if ((String.Equals(fieldName, "BaseState") && this.BaseState.HasValue))
        	{
                writer.WriteElementString(elementName, this.BaseState.ToString());
                return;
        	}
        	
        	// Flag-style fields like this one are written only when set, so an unset flag and an
        	// absent element mean the same thing in the output.
        	if ((String.Equals(fieldName, "BidEvaluationCriteriaAssociated") && this.BidEvaluationCriteriaAssociated.HasValue))
        	{
                writer.WriteElementString(elementName, this.BidEvaluationCriteriaAssociated.ToString());
                return;
        	}
        	
        	// BillingAddress is text written through ToString. BillingAddressOption below is a
        	// separate branch, so either can appear without the other.
        	if ((String.Equals(fieldName, "BillingAddress") && this.BillingAddress != null))
        	{
                writer.WriteElementString(elementName, this.BillingAddress.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BillingAddressOption") && this.BillingAddressOption.HasValue))
        	{
                writer.WriteElementString(elementName, this.BillingAddressOption.ToString());
                return;
        	}
        	
        	// Date branch: the value is formatted with an explicit pattern and the invariant
        	// culture's date format, so the text does not change with the server's culture.
        	if ((String.Equals(fieldName, "BillingEndDate") && this.BillingEndDate.HasValue))
        	{
                // In a custom pattern, "/" and ":" are replaced by the provider's separators, and
                // the invariant provider keeps them as "/" and ":". The result is month, day,
                // four-digit year, then 24-hour time with seven fractional digits, the full tick
                // precision of DateTime. For example, the 5th day of the 3rd month at
                // 14:07:09.1234567 starts "03/05/" and ends " 14:07:09.1234567". No offset or kind
                // is written, so whether the value was UTC or local is not kept.
                writer.WriteElementString(elementName, this.BillingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BillingStartDate") && this.BillingStartDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.BillingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BreakingDate") && this.BreakingDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.BreakingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// Hash fields are written as text like any other nullable field; no hashing is done
        	// here.
        	if ((String.Equals(fieldName, "BudgetCommitmentSettingsHTMLHash") && this.BudgetCommitmentSettingsHTMLHash != null))
        	{
                writer.WriteElementString(elementName, this.BudgetCommitmentSettingsHTMLHash.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BudgetSettingsHTMLHash") && this.BudgetSettingsHTMLHash != null))
        	{
                writer.WriteElementString(elementName, this.BudgetSettingsHTMLHash.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BusinessOperationDescription") && this.BusinessOperationDescription != null))
        	{
                writer.WriteElementString(elementName, this.BusinessOperationDescription.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BusinessOperationName") && this.BusinessOperationName != null))
        	{
                writer.WriteElementString(elementName, this.BusinessOperationName.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BusinessOperationReference") && this.BusinessOperationReference != null))
        	{
                writer.WriteElementString(elementName, this.BusinessOperationReference.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "BuyerDossierTypeOfContract") && this.BuyerDossierTypeOfContract != null))
        	{
                writer.WriteElementString(elementName, this.BuyerDossierTypeOfContract.ToString());
                return;
        	}
        	
        	// Buyer signatures are queued like the other entity collections. A signature also
        	// reachable through another field is queued only under whichever path reached it
        	// first.
        	if ((String.Equals(fieldName, "BuyerSignatures") && this.BuyerSignatures != null && this.BuyerSignatures.Count > 0))
        	{
        		// The id element comes from BuyerSignaturesIds, a separate member from the
        		// BuyerSignatures collection the loop reads. The output shows whatever that ids
        		// member holds at call time.
        		this.BuyerSignaturesIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		foreach(BaseEntity subEntity in this.BuyerSignatures)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".BuyerSignatures"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		return;
        	}
        	
        	// The categorization code, default category code, norm and version are four
        	// independent branches, each written only when present, so any subset may appear.
        	if ((String.Equals(fieldName, "CategorizationCode") && this.CategorizationCode != null))
        	{
                writer.WriteElementString(elementName, this.CategorizationCode.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "CategorizationDefaultCategoryCode") && this.CategorizationDefaultCategoryCode != null))
        	{
                writer.WriteElementString(elementName, this.CategorizationDefaultCategoryCode.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "CategorizationNorm") && this.CategorizationNorm != null))
        	{
                writer.WriteElementString(elementName, this.CategorizationNorm.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "CategorizationVersion") && this.CategorizationVersion != null))
        	{
                writer.WriteElementString(elementName, this.CategorizationVersion.ToString());
                return;
        	}
        	
        	// Written as plain text only; unlike SupplierCompany, no company entity is queued for
        	// this code.
        	if ((String.Equals(fieldName, "ClientCompanyCode") && this.ClientCompanyCode != null))
        	{
                writer.WriteElementString(elementName, this.ClientCompanyCode.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ClientVIPAccount") && this.ClientVIPAccount.HasValue))
        	{
                writer.WriteElementString(elementName, this.ClientVIPAccount.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers") && this.ComplyWithMinimalPurchaseFromSmallProducers.HasValue))
        	{
                writer.WriteElementString(elementName, this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
                return;
        	}
        	
        	// Single-entity reference: the element holds only the id, and the document entity
        	// itself is queued once for separate serialization.
        	if ((String.Equals(fieldName, "ContractConfirmedDocument") && this.ContractConfirmedDocument != null))
        	{
                // The text comes from the ContractConfirmedDocumentId member rather than from the
                // entity, so it shows whatever that id holds when the call runs.
                writer.WriteElementString(elementName, ContractConfirmedDocumentId.ToString());
        		
	        	// The field holds a single entity, so one key is computed directly without a loop.
	        	String key = this.ContractConfirmedDocument.GetExtendedEntityKey();
            	// An entity already queued, through another field or an earlier call, keeps its
            	// first entry and path.
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.ContractConfirmedDocument,
	                                                                      Path = currentPath + ".ContractConfirmedDocument"
	                                                                  };
	                // The path suffix ".ContractConfirmedDocument" records the field through which
	                // this entity was first reached.
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	// Numeric branch using .Value.ToString() with no format provider. Any
        	// culture-sensitive formatting therefore follows the current thread culture, unlike
        	// the dates and ContractValue, which fix theirs.
        	if ((String.Equals(fieldName, "ContractDuration") && this.ContractDuration.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractDuration.Value.ToString());
                return;
        	}
        	
        	// ContractDuration and ContractDurationType are separate branches, so a duration can
        	// be written without its type and the reverse.
        	if ((String.Equals(fieldName, "ContractDurationType") && this.ContractDurationType.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractDurationType.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ContractExecutionIsVisible") && this.ContractExecutionIsVisible.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractExecutionIsVisible.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ContractExecutionType") && this.ContractExecutionType.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractExecutionType.ToString());
                return;
        	}
        	
        	// Follows the same pattern as ContractConfirmedDocument: the text comes from
        	// ContractInExecutionDocumentId and the entity is queued under
        	// ".ContractInExecutionDocument".
        	if ((String.Equals(fieldName, "ContractInExecutionDocument") && this.ContractInExecutionDocument != null))
        	{
                writer.WriteElementString(elementName, ContractInExecutionDocumentId.ToString());
        		
	        	String key = this.ContractInExecutionDocument.GetExtendedEntityKey();
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.ContractInExecutionDocument,
	                                                                      Path = currentPath + ".ContractInExecutionDocument"
	                                                                  };
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	// The location identifier is written as text and is not tied to the
        	// AdditionalContractLocations entities queued above.
        	if ((String.Equals(fieldName, "ContractLocationUniqueIdentifier") && this.ContractLocationUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.ContractLocationUniqueIdentifier.ToString());
                return;
        	}
        	
        	// Reply envelopes are handled as one nested object, not as an entity collection: there
        	// is no Count test, so the element is written whenever the member is non-null.
        	if ((String.Equals(fieldName, "ContractReplyEnvelopes") && this.ContractReplyEnvelopes != null))
        	{
               	writer.WriteStartElement(elementName);
               	XmlSerializationConfig serializationProfile = null;
               	// The profile is looked up by ContractReplyEnvelopes' own type code, in the same
               	// way as the other nested objects.
               	elemConfig.GetConfig(this.ContractReplyEnvelopes.GetSerializationTypeCode(), out serializationProfile);
               	this.ContractReplyEnvelopes.SerializeToXml(writer, serializationProfile);
               	writer.WriteEndElement();
               	return;
        	}
        	
        	if ((String.Equals(fieldName, "ContractSignatureDate") && this.ContractSignatureDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// Value-collection branch: a non-empty collection is written in full inside a wrapper
        	// element, and its items are not added to aggregatedEntities.
        	if ((String.Equals(fieldName, "ContractSupplierBankInformation") && this.ContractSupplierBankInformation != null && this.ContractSupplierBankInformation.Count > 0))
        	{

                    // The wrapper element opened here contains all the items the collection's
                    // ToXml writes.
                    writer.WriteStartElement(elementName);
                    // The collection receives the whole elemConfig rather than a single profile
                    // looked up here, unlike the nested-object branches.
                    this.ContractSupplierBankInformation.ToXml(writer, elemConfig);
                    // Closes the wrapper. It must stay paired with the WriteStartElement above, or
                    // later elements would be nested inside it.
                    writer.WriteEndElement();

            	
            	return;
        	}

        	// Single reference to a template: the id text comes from ContractTemplateId and the
        	// template entity is queued under ".ContractTemplate".
        	if ((String.Equals(fieldName, "ContractTemplate") && this.ContractTemplate != null))
        	{
                writer.WriteElementString(elementName, ContractTemplateId.ToString());
        		
	        	String key = this.ContractTemplate.GetExtendedEntityKey();
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.ContractTemplate,
	                                                                      Path = currentPath + ".ContractTemplate"
	                                                                  };
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	// ContractValue is checked with != null and then read through .Value, so .Value is
        	// reached only when a value is present.
        	if ((String.Equals(fieldName, "ContractValue") && this.ContractValue != null))
        	{
                // The "N" standard format adds group separators and uses the provider's count of
                // decimal digits. With a provider set to two decimals, comma groups and a period
                // decimal mark, 1234567.891 becomes "1,234,567.89". The provider is
                // CultureHelper.DecimalPlacesConfig, so changing it changes every ContractValue
                // written.
                writer.WriteElementString(elementName, this.ContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                return;
        	}
        	
        	// There is no value test here, so an element is written every time ContractVersion is
        	// requested, unlike almost every other branch.
        	if ((String.Equals(fieldName, "ContractVersion")))
        	{
                writer.WriteElementString(elementName, this.ContractVersion.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ContractualObligationsAssociated") && this.ContractualObligationsAssociated.HasValue))
        	{
                writer.WriteElementString(elementName, this.ContractualObligationsAssociated.ToString());
                return;
        	}
        	
        	// Delivery start and end dates use the same fixed pattern as every other date field,
        	// so all dates in the output share one layout.
        	if ((String.Equals(fieldName, "DeliveryEndDate") && this.DeliveryEndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.DeliveryEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// Written only when set. It does not depend on HasDeliveryLocation or on the delivery
        	// dates.
        	if ((String.Equals(fieldName, "DeliveryMethod") && this.DeliveryMethod.HasValue))
        	{
                writer.WriteElementString(elementName, this.DeliveryMethod.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "DeliveryStartDate") && this.DeliveryStartDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.DeliveryStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "Description") && this.Description != null))
        	{
                writer.WriteElementString(elementName, this.Description.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "DocumentsSignedByBuyerAndSupplier") && this.DocumentsSignedByBuyerAndSupplier.HasValue))
        	{
                writer.WriteElementString(elementName, this.DocumentsSignedByBuyerAndSupplier.ToString());
                return;
        	}
        	
        	// DocumentsTypeClass and the HasDocumentsTypeClass flag further down are independent
        	// branches, so neither one's presence depends on the other.
        	if ((String.Equals(fieldName, "DocumentsTypeClass") && this.DocumentsTypeClass != null))
        	{
                writer.WriteElementString(elementName, this.DocumentsTypeClass.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EProcurementProfileName") && this.EProcurementProfileName != null))
        	{
                writer.WriteElementString(elementName, this.EProcurementProfileName.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EcoLabelingUsed") && this.EcoLabelingUsed.HasValue))
        	{
                writer.WriteElementString(elementName, this.EcoLabelingUsed.ToString());
                return;
        	}
        	
        	// StartDate and EndDate are formatted like every other date. Nothing here checks their
        	// order or whether both are present.
        	if ((String.Equals(fieldName, "EndDate") && this.EndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// Each obligation group (environment, post-consumption, reversion, liquidation) has a
        	// flag, a date, an end date and, for most, a reason. Each part is its own branch, so a
        	// date can be written even when its flag is unset.
        	if ((String.Equals(fieldName, "EnvironmentObligation") && this.EnvironmentObligation.HasValue))
        	{
                writer.WriteElementString(elementName, this.EnvironmentObligation.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EnvironmentObligationDate") && this.EnvironmentObligationDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.EnvironmentObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EnvironmentObligationEndDate") && this.EnvironmentObligationEndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EnvironmentObligationReason") && this.EnvironmentObligationReason != null))
        	{
                writer.WriteElementString(elementName, this.EnvironmentObligationReason.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "EnvironmentalSustainability") && this.EnvironmentalSustainability.HasValue))
        	{
                writer.WriteElementString(elementName, this.EnvironmentalSustainability.ToString());
                return;
        	}
        	
        	// Execution documents are queued under ".ExecutionDocuments" after their id list is
        	// written.
        	if ((String.Equals(fieldName, "ExecutionDocuments") && this.ExecutionDocuments != null && this.ExecutionDocuments.Count > 0))
        	{
        		this.ExecutionDocumentsIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		foreach(BaseEntity subEntity in this.ExecutionDocuments)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".ExecutionDocuments"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		return;
        	}
        	
        	// The execution plan is written inline under a wrapper, like the bank information. An
        	// empty plan writes nothing, not even an empty wrapper.
        	if ((String.Equals(fieldName, "ExecutionPlan") && this.ExecutionPlan != null && this.ExecutionPlan.Count > 0))
        	{

                    writer.WriteStartElement(elementName);
                    // Receives elemConfig directly, just as the other inline collections do.
                    this.ExecutionPlan.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

            	
            	return;
        	}
        	
        	// ExpectedDuration and ExpectedDurationUnit are written as two separate elements, so
        	// either can appear without the other.
        	if ((String.Equals(fieldName, "ExpectedDuration") && this.ExpectedDuration.HasValue))
        	{
                writer.WriteElementString(elementName, this.ExpectedDuration.Value.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ExpectedDurationUnit") && this.ExpectedDurationUnit.HasValue))
        	{
                writer.WriteElementString(elementName, this.ExpectedDurationUnit.ToString());
                return;
        	}
        	
        	// Expenditure approver number, name and document type are three separate text
        	// branches. The supervisor fields further down use the same layout.
        	if ((String.Equals(fieldName, "ExpenditureApproverDocumentNumber") && this.ExpenditureApproverDocumentNumber != null))
        	{
                writer.WriteElementString(elementName, this.ExpenditureApproverDocumentNumber.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ExpenditureApproverName") && this.ExpenditureApproverName != null))
        	{
                writer.WriteElementString(elementName, this.ExpenditureApproverName.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ExpenditureApproverTypeOfDocument") && this.ExpenditureApproverTypeOfDocument != null))
        	{
                writer.WriteElementString(elementName, this.ExpenditureApproverTypeOfDocument.ToString());
                return;
        	}
        	
        	// Numeric value written through .Value.ToString() with no provider, the same as
        	// ContractDuration.
        	if ((String.Equals(fieldName, "ExtendedDays") && this.ExtendedDays.HasValue))
        	{
                writer.WriteElementString(elementName, this.ExtendedDays.Value.ToString());
                return;
        	}
        	
        	// Final documents follow the id-list-plus-queue pattern under the path suffix
        	// ".FinalDocuments".
        	if ((String.Equals(fieldName, "FinalDocuments") && this.FinalDocuments != null && this.FinalDocuments.Count > 0))
        	{
        		this.FinalDocumentsIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		foreach(BaseEntity subEntity in this.FinalDocuments)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".FinalDocuments"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		return;
        	}
        	
        	if ((String.Equals(fieldName, "FinancialDossierUniqueIdentifier") && this.FinancialDossierUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.FinancialDossierUniqueIdentifier.ToString());
                return;
        	}
        	
        	// Financial settings are written in full inside their own element, using the profile
        	// registered for their type code.
        	if ((String.Equals(fieldName, "FinancialSettings") && this.FinancialSettings != null))
        	{
               	writer.WriteStartElement(elementName);
               	XmlSerializationConfig serializationProfile = null;
               	// If elemConfig yields no profile for this type code, whatever the lookup returns
               	// is still handed to SerializeToXml unchanged.
               	elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out serializationProfile);
               	this.FinancialSettings.SerializeToXml(writer, serializationProfile);
               	writer.WriteEndElement();
               	return;
        	}
        	
        	if ((String.Equals(fieldName, "FromOpportunityDossier") && this.FromOpportunityDossier.HasValue))
        	{
                writer.WriteElementString(elementName, this.FromOpportunityDossier.ToString());
                return;
        	}
        	
        	// The HasDeliveryLocation flag is written on its own. No location element is produced
        	// or required because of it.
        	if ((String.Equals(fieldName, "HasDeliveryLocation") && this.HasDeliveryLocation.HasValue))
        	{
                writer.WriteElementString(elementName, this.HasDeliveryLocation.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "HasDocumentsTypeClass") && this.HasDocumentsTypeClass.HasValue))
        	{
                writer.WriteElementString(elementName, this.HasDocumentsTypeClass.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "HasItemsNotRelatedToTheArticle") && this.HasItemsNotRelatedToTheArticle.HasValue))
        	{
                writer.WriteElementString(elementName, this.HasItemsNotRelatedToTheArticle.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "HasLegalBinding") && this.HasLegalBinding.HasValue))
        	{
                writer.WriteElementString(elementName, this.HasLegalBinding.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "Incoterm") && this.Incoterm.HasValue))
        	{
                writer.WriteElementString(elementName, this.Incoterm.ToString());
                return;
        	}
        	
        	// IntermediumDecimalPlaces and TotalDecimalPlaces are only written out as numbers.
        	// ContractValue does not use them here; it takes its decimals from
        	// CultureHelper.DecimalPlacesConfig.
        	if ((String.Equals(fieldName, "IntermediumDecimalPlaces") && this.IntermediumDecimalPlaces.HasValue))
        	{
                writer.WriteElementString(elementName, this.IntermediumDecimalPlaces.Value.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "InternalComments") && this.InternalComments != null))
        	{
                writer.WriteElementString(elementName, this.InternalComments.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "IsBreakable") && this.IsBreakable.HasValue))
        	{
                writer.WriteElementString(elementName, this.IsBreakable.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "IsCounterProposal") && this.IsCounterProposal.HasValue))
        	{
                writer.WriteElementString(elementName, this.IsCounterProposal.ToString());
                return;
        	}
        	
        	// Like ContractVersion, IsERPIntegrated has no value test and always produces an
        	// element when requested.
        	if ((String.Equals(fieldName, "IsERPIntegrated")))
        	{
                writer.WriteElementString(elementName, this.IsERPIntegrated.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "IsRenewable") && this.IsRenewable.HasValue))
        	{
                writer.WriteElementString(elementName, this.IsRenewable.ToString());
                return;
        	}
        	
        	// Liquidation has no reason field of its own. Its related entity is LiquidationMinute,
        	// which is queued rather than written inline.
        	if ((String.Equals(fieldName, "Liquidation") && this.Liquidation.HasValue))
        	{
                writer.WriteElementString(elementName, this.Liquidation.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "LiquidationDate") && this.LiquidationDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.LiquidationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "LiquidationEndDate") && this.LiquidationEndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// Single-entity reference: the text comes from LiquidationMinuteId and the entity is
        	// queued under ".LiquidationMinute".
        	if ((String.Equals(fieldName, "LiquidationMinute") && this.LiquidationMinute != null))
        	{
                writer.WriteElementString(elementName, LiquidationMinuteId.ToString());
        		
	        	String key = this.LiquidationMinute.GetExtendedEntityKey();
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.LiquidationMinute,
	                                                                      Path = currentPath + ".LiquidationMinute"
	                                                                  };
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	// The main location identifier is plain text. No location entity is queued for it.
        	if ((String.Equals(fieldName, "MainLocationUniqueIdentifier") && this.MainLocationUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.MainLocationUniqueIdentifier.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "OperationTypeCode") && this.OperationTypeCode != null))
        	{
                writer.WriteElementString(elementName, this.OperationTypeCode.ToString());
                return;
        	}
        	
        	// Operation, opportunity dossier, procurement contract, request and reply identifiers
        	// are all written as text. None of them causes a related entity to be queued.
        	if ((String.Equals(fieldName, "OperationUniqueIdentifier") && this.OperationUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.OperationUniqueIdentifier.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "OpportunityDossierUniqueIdentifier") && this.OpportunityDossierUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.OpportunityDossierUniqueIdentifier.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "OtherPaymentTerm") && this.OtherPaymentTerm != null))
        	{
                writer.WriteElementString(elementName, this.OtherPaymentTerm.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PaymentConditions") && this.PaymentConditions.HasValue))
        	{
                writer.WriteElementString(elementName, this.PaymentConditions.ToString());
                return;
        	}
        	
        	// PaymentMethod and PaymentTerm use != null tests, while PaymentConditions and
        	// PaymentPeriodicity use HasValue. Each follows the kind of member it reads.
        	if ((String.Equals(fieldName, "PaymentMethod") && this.PaymentMethod != null))
        	{
                writer.WriteElementString(elementName, this.PaymentMethod.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PaymentNoteReference") && this.PaymentNoteReference != null))
        	{
                writer.WriteElementString(elementName, this.PaymentNoteReference.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PaymentPeriodicity") && this.PaymentPeriodicity.HasValue))
        	{
                writer.WriteElementString(elementName, this.PaymentPeriodicity.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PaymentTerm") && this.PaymentTerm != null))
        	{
                writer.WriteElementString(elementName, this.PaymentTerm.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PostConsumptionObligation") && this.PostConsumptionObligation.HasValue))
        	{
                writer.WriteElementString(elementName, this.PostConsumptionObligation.ToString());
                return;
        	}
        	
        	// Post-consumption dates use the shared invariant pattern, independent of the
        	// PostConsumptionObligation flag above.
        	if ((String.Equals(fieldName, "PostConsumptionObligationDate") && this.PostConsumptionObligationDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.PostConsumptionObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PostConsumptionObligationEndDate") && this.PostConsumptionObligationEndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PostConsumptionObligationReason") && this.PostConsumptionObligationReason != null))
        	{
                writer.WriteElementString(elementName, this.PostConsumptionObligationReason.ToString());
                return;
        	}
        	
        	// Procedure country code, norm and version form a three-part group like the
        	// categorization fields, with each part written only when present.
        	if ((String.Equals(fieldName, "ProcedureCountryCode") && this.ProcedureCountryCode != null))
        	{
                writer.WriteElementString(elementName, this.ProcedureCountryCode.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ProcedureCountryNorm") && this.ProcedureCountryNorm != null))
        	{
                writer.WriteElementString(elementName, this.ProcedureCountryNorm.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ProcedureCountryVersion") && this.ProcedureCountryVersion != null))
        	{
                writer.WriteElementString(elementName, this.ProcedureCountryVersion.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ProcessAssociatedWithSentenceT302") && this.ProcessAssociatedWithSentenceT302.HasValue))
        	{
                writer.WriteElementString(elementName, this.ProcessAssociatedWithSentenceT302.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ProcurementContractUniqueIdentifier") && this.ProcurementContractUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.ProcurementContractUniqueIdentifier.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PublicFilesIsOnExternalStorage") && this.PublicFilesIsOnExternalStorage.HasValue))
        	{
                writer.WriteElementString(elementName, this.PublicFilesIsOnExternalStorage.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "PublicOperationCode") && this.PublicOperationCode != null))
        	{
                writer.WriteElementString(elementName, this.PublicOperationCode.ToString());
                return;
        	}
        	
        	// Written through ToString as text; the hash is copied out, not computed.
        	if ((String.Equals(fieldName, "QuestionnaireHTMLHash") && this.QuestionnaireHTMLHash != null))
        	{
                writer.WriteElementString(elementName, this.QuestionnaireHTMLHash.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "Reference") && this.Reference != null))
        	{
                writer.WriteElementString(elementName, this.Reference.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "RenewalDate") && this.RenewalDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ReplyReference") && this.ReplyReference != null))
        	{
                writer.WriteElementString(elementName, this.ReplyReference.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ReplyUniqueIdentifier") && this.ReplyUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.ReplyUniqueIdentifier.ToString());
                return;
        	}
        	
        	// Tested with != null, whereas BaseState uses HasValue; StateLabel further down is yet
        	// another independent text field.
        	if ((String.Equals(fieldName, "RequestState") && this.RequestState != null))
        	{
                writer.WriteElementString(elementName, this.RequestState.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "RequestUniqueIdentifier") && this.RequestUniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
                return;
        	}
        	
        	// Responsibles for payment authorization are written inline under a wrapper element
        	// and are not queued as entities.
        	if ((String.Equals(fieldName, "ResponsiblesForPaymentAuthorization") && this.ResponsiblesForPaymentAuthorization != null && this.ResponsiblesForPaymentAuthorization.Count > 0))
        	{

                    writer.WriteStartElement(elementName);
                    // Receives elemConfig itself, so any profile choices for its items are made
                    // inside its ToXml and not here.
                    this.ResponsiblesForPaymentAuthorization.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

            	
            	return;
        	}
        	
        	if ((String.Equals(fieldName, "Reversion") && this.Reversion.HasValue))
        	{
                writer.WriteElementString(elementName, this.Reversion.ToString());
                return;
        	}
        	
        	// Reversion dates follow the same invariant pattern and are written whether or not the
        	// Reversion flag is set.
        	if ((String.Equals(fieldName, "ReversionDate") && this.ReversionDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.ReversionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ReversionEndDate") && this.ReversionEndDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "ReversionReason") && this.ReversionReason != null))
        	{
                writer.WriteElementString(elementName, this.ReversionReason.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "SaleDate") && this.SaleDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.SaleDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	// The currency code is written as text only. It plays no part in how ContractValue is
        	// formatted above.
        	if ((String.Equals(fieldName, "SalesContractCurrencyCode") && this.SalesContractCurrencyCode != null))
        	{
                writer.WriteElementString(elementName, this.SalesContractCurrencyCode.ToString());
                return;
        	}
        	
        	// SameAddressOfOperation is written on its own. AddressOfOperation is still written
        	// whenever it is non-null, whatever this flag holds.
        	if ((String.Equals(fieldName, "SameAddressOfOperation") && this.SameAddressOfOperation.HasValue))
        	{
                writer.WriteElementString(elementName, this.SameAddressOfOperation.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "SendToBuyerDate") && this.SendToBuyerDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.SendToBuyerDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "StandardDeliveryCondition") && this.StandardDeliveryCondition != null))
        	{
                writer.WriteElementString(elementName, this.StandardDeliveryCondition.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "StartDate") && this.StartDate.HasValue))
        	{
                writer.WriteElementString(elementName, this.StartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                return;
        	}
        	
        	if ((String.Equals(fieldName, "StateLabel") && this.StateLabel != null))
        	{
                writer.WriteElementString(elementName, this.StateLabel.ToString());
                return;
        	}
        	
        	// Single-entity reference to a user: the text comes from SubmissionUserId and the user
        	// entity is queued under ".SubmissionUser".
        	if ((String.Equals(fieldName, "SubmissionUser") && this.SubmissionUser != null))
        	{
                // Comes from the id member, not from SubmissionUser itself, so the two can differ
                // if they were set separately.
                writer.WriteElementString(elementName, SubmissionUserId.ToString());
        		
	        	String key = this.SubmissionUser.GetExtendedEntityKey();
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.SubmissionUser,
	                                                                      Path = currentPath + ".SubmissionUser"
	                                                                  };
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	if ((String.Equals(fieldName, "SupervisorDocumentNumber") && this.SupervisorDocumentNumber != null))
        	{
                writer.WriteElementString(elementName, this.SupervisorDocumentNumber.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "SupervisorName") && this.SupervisorName != null))
        	{
                writer.WriteElementString(elementName, this.SupervisorName.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "SupervisorTypeOfDocument") && this.SupervisorTypeOfDocument != null))
        	{
                writer.WriteElementString(elementName, this.SupervisorTypeOfDocument.ToString());
                return;
        	}
        	
        	// Written whenever present, as are InternalComments. Which fields appear depends
        	// entirely on the fieldName values the caller passes in.
        	if ((String.Equals(fieldName, "SupplierComments") && this.SupplierComments != null))
        	{
                writer.WriteElementString(elementName, this.SupplierComments.ToString());
                return;
        	}
        	
        	// The supplier company is queued as an entity, so a company reached here and through
        	// another field is queued only once.
        	if ((String.Equals(fieldName, "SupplierCompany") && this.SupplierCompany != null))
        	{
                // The text comes from SupplierCompanyId, while the queued entity is
                // SupplierCompany itself.
                writer.WriteElementString(elementName, SupplierCompanyId.ToString());
        		
	        	String key = this.SupplierCompany.GetExtendedEntityKey();
            	if (!aggregatedEntities.ContainsKey(key))
            	{
	                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
	                                                                  {
	                                                                      Key = key,
	                                                                      Entity = this.SupplierCompany,
	                                                                      Path = currentPath + ".SupplierCompany"
	                                                                  };
	                aggregatedEntities.Add(key, baseEntityToSerialize);                     
	            }                     

                return;
        	}
        	
        	// Supplier signatures are queued under ".SupplierSignatures". A signature entity also
        	// found among BuyerSignatures keeps whichever path was recorded first.
        	if ((String.Equals(fieldName, "SupplierSignatures") && this.SupplierSignatures != null && this.SupplierSignatures.Count > 0))
        	{
        		// The id element reflects SupplierSignaturesIds, a member separate from the
        		// collection the loop reads.
        		this.SupplierSignaturesIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		foreach(BaseEntity subEntity in this.SupplierSignatures)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".SupplierSignatures"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		return;
        	}
        	
        	// Written as a plain number with no provider, unlike ContractValue, which uses the "N"
        	// format.
        	if ((String.Equals(fieldName, "TotalDecimalPlaces") && this.TotalDecimalPlaces.HasValue))
        	{
                writer.WriteElementString(elementName, this.TotalDecimalPlaces.Value.ToString());
                return;
        	}
        	
        	if ((String.Equals(fieldName, "Type") && this.Type.HasValue))
        	{
                writer.WriteElementString(elementName, this.Type.ToString());
                return;
        	}
        	
        	// This entity's own identifier is written as text. The entity never adds itself to
        	// aggregatedEntities from this method.
        	if ((String.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null))
        	{
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
        	}
        	
        	// Last branch: warranty documents are queued under ".WarrantyDocuments" after their id
        	// list is written.
        	if ((String.Equals(fieldName, "WarrantyDocuments") && this.WarrantyDocuments != null && this.WarrantyDocuments.Count > 0))
        	{
        		this.WarrantyDocumentsIds.ToXml(writer, elementName);
        		
		        String key = String.Empty;
        		foreach(BaseEntity subEntity in this.WarrantyDocuments)
        		{
        			key = subEntity.GetExtendedEntityKey();
                	if (!aggregatedEntities.ContainsKey(key))
                	{
		                BaseEntityToSerialize baseEntityToSerialize = new BaseEntityToSerialize
		                                                                  {
		                                                                      Key = key,
		                                                                      Entity = subEntity,
		                                                                      Path = currentPath + ".WarrantyDocuments"
		                                                                  };
		                aggregatedEntities.Add(key, baseEntityToSerialize);                     
					}                     
        		}
        		
        		// The method ends after this branch with no fallback, so an unknown name is
        		// silently ignored. A field that needs to be serialized must have its own branch.
        		return;
        	}
        	
        }
    }
}
