/*
 * Writes a single named field of a contract notice as an XML attribute on the element the
 * XmlWriter currently has open. The field is chosen by an exact, case-sensitive match of fieldName
 * against a long chain of names, and the value goes out under the caller's attributeName. Optional
 * values are skipped when null, and collections are also skipped when empty, so a missing
 * attribute stands for "no value". Dates use one fixed invariant-culture pattern with seven
 * fractional second digits, and the two price fields use the "N" format with the
 * CultureHelper.DecimalPlacesConfig provider. For the single references APPId and Category, only
 * the identifier becomes the attribute; the referenced entity is recorded once in the caller's
 * aggregatedEntities dictionary, with a dotted path built from currentPath, while PublicMessages
 * and Receipts throw NotSupportedException whenever they hold items.
 */
using AlneDex.Entities.Community.Common;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using System;
using System.Xml;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Messages;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Entities.Community.Tendering;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeGenerated
    {
        /// <summary>
        /// Serialize the field as an xml attribute extended version.
        /// This method is required to serialize the entity as an XML attribute.
        /// </summary>
        /// <param name="writer">The XML writer</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Each test uses the static string.Equals, which compares ordinally and
            // case-sensitively, so "appid" or "APPID" matches nothing. The branches are tested one
            // after another in alphabetical order of field name until one matches. A null or
            // unknown fieldName fails every test, so the method ends having written nothing and
            // thrown nothing. A misspelled name in a caller's field list therefore fails silently
            // rather than raising an error.
            if (string.Equals(fieldName, "APPId"))
            {
                // A null APPId leaves both the writer and aggregatedEntities untouched. The return
                // below still stops the chain, so no other field can be written in the same call.
                if (this.APPId != null)
                {
                    // The attribute holds the value of APPIdId, not text taken from the APPId
                    // entity, so a reader of the XML sees only the identifier. The entity itself
                    // is handed over through aggregatedEntities. This line relies on APPIdId being
                    // set whenever APPId is non-null, because the two are read independently and
                    // nothing here checks that they agree.
                    writer.WriteAttributeString(attributeName, this.APPIdId.ToString());
                    // The key returned by GetExtendedEntityKey decides sharing. Any two references
                    // that produce the same key lead to one dictionary entry, whether they come
                    // from this notice or from other entities writing into the same dictionary.
                    string key = this.APPId.GetExtendedEntityKey();
                    // This ContainsKey guard is what lets the Add below run without an
                    // ArgumentException for a repeated key. The first call to register an entity
                    // fixes its recorded Path, and later encounters of the same key from a
                    // different path are ignored. Only this branch and the Category branch touch
                    // aggregatedEntities. A null dictionary therefore goes unnoticed for every
                    // other field but fails here with a NullReferenceException.
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        // The entry pairs the key, the entity object and its location. Path
                        // appends the literal ".APPId" to currentPath, so a currentPath of
                        // "Notice.Lots" gives "Notice.Lots.APPId". A null currentPath gives just
                        // ".APPId", because string concatenation treats null as an empty operand.
                        // The suffix is the field name, not attributeName, so the recorded path
                        // does not follow the attribute's name in the XML.
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize
                        {
                            Key = key,
                            Entity = this.APPId,
                            Path = currentPath + ".APPId"
                        };
                        // Add changes the dictionary the caller passed in. Entries registered here
                        // stay visible to the caller after this method returns and build up across
                        // every call that shares the same dictionary.
                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
                // Returning here even when APPId was null keeps the remaining comparisons from
                // running. Every branch below ends the same way, which is why at most one field is
                // handled per call.
                return;
            }
            // The plain optional fields from here on share one shape. A null value writes no
            // attribute at all, rather than an empty one, and a non-null value is written as the
            // text its ToString returns, under attributeName rather than the field name.
            if (string.Equals(fieldName, "AcceptAlternativeItems"))
            {
                if (this.AcceptAlternativeItems != null)
                {
                    // WriteAttributeString needs the writer to be inside an open start tag, after
                    // WriteStartElement and before any element content; elsewhere the XmlWriter
                    // throws InvalidOperationException. The writer escapes characters such as
                    // ampersand, less-than and the quote mark in the value, so free-text fields
                    // need no escaping before they reach this call.
                    writer.WriteAttributeString(attributeName, this.AcceptAlternativeItems.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AcceptBundleItems"))
            {
                if (this.AcceptBundleItems != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptBundleItems.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AcceptExtraItems"))
            {
                if (this.AcceptExtraItems != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptExtraItems.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AcceptPartialAwards"))
            {
                if (this.AcceptPartialAwards != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptPartialAwards.ToString());
                }
                return;
            }
            // Only null is filtered out. A non-null value whose ToString returns an empty string
            // still produces an attribute that is present but empty, which a reader can tell apart
            // from the null case where the attribute is missing.
            if (string.Equals(fieldName, "AcceptPartialBids"))
            {
                if (this.AcceptPartialBids != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptPartialBids.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AcceptSplitItems"))
            {
                if (this.AcceptSplitItems != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptSplitItems.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AcceptVariantBids"))
            {
                if (this.AcceptVariantBids != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptVariantBids.ToString());
                }
                return;
            }
            // If AcceptVolumeDiscount is a nullable Boolean, ToString gives "True" or "False" with
            // capital initials, which is how .NET formats Boolean values. The same applies to
            // every flag-like field in this method that is written without a format.
            if (string.Equals(fieldName, "AcceptVolumeDiscount"))
            {
                if (this.AcceptVolumeDiscount != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptVolumeDiscount.ToString());
                }
                return;
            }
            // No format string or culture is passed. For numeric or date-like values the text
            // would therefore follow the current thread culture. Only the branches with an
            // explicit pattern and provider, the dates and the two prices, produce the same text
            // under every culture.
            if (string.Equals(fieldName, "AcceptedBidsFormat"))
            {
                if (this.AcceptedBidsFormat != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcceptedBidsFormat.ToString());
                }
                return;
            }
            // Adding another optional scalar field means copying this shape under a new name test.
            // Only exact equality, not position, decides which branch runs, though if two branches
            // ever tested the same name, only the earlier one would be reached.
            if (string.Equals(fieldName, "AcquisitionFromAnnualPurchasingPlan"))
            {
                if (this.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    writer.WriteAttributeString(attributeName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AdditionalContractLocations"))
            {
                // The && short-circuits, so Count is read only when the collection exists. A null
                // collection and an empty one both leave the attribute out, so "no items" and "no
                // collection" look the same in the XML.
                if (this.AdditionalContractLocations != null && this.AdditionalContractLocations.Count > 0)
                {
                    // The attribute text is whatever the collection object's ToString returns. The
                    // items are not enumerated or written one by one here, and none of them is
                    // added to aggregatedEntities.
                    writer.WriteAttributeString(attributeName, this.AdditionalContractLocations.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AdditionalInformation"))
            {
                if (this.AdditionalInformation != null)
                {
                    writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
                }
                return;
            }
            // AditionalInfo is a separate field from AdditionalInformation above and is matched
            // only by its own exact spelling. A caller asking for one of the two never gets the
            // other.
            if (string.Equals(fieldName, "AditionalInfo"))
            {
                if (this.AditionalInfo != null)
                {
                    writer.WriteAttributeString(attributeName, this.AditionalInfo.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AdvancedContractManagementActive"))
            {
                if (this.AdvancedContractManagementActive != null)
                {
                    writer.WriteAttributeString(attributeName, this.AdvancedContractManagementActive.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AllowAuction"))
            {
                if (this.AllowAuction != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowAuction.ToString());
                }
                return;
            }
            // AllowAuctionInfo is independent of AllowAuction. Each appears only when its own
            // value is non-null, so the XML can carry one without the other.
            if (string.Equals(fieldName, "AllowAuctionInfo"))
            {
                if (this.AllowAuctionInfo != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowAuctionInfo.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AllowEvalSimulation"))
            {
                if (this.AllowEvalSimulation != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowEvalSimulation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AllowNegotiation"))
            {
                if (this.AllowNegotiation != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowNegotiation.ToString());
                }
                return;
            }
            // AllowNewInteresteds is one of the fields written without a null guard.
            if (string.Equals(fieldName, "AllowNewInteresteds"))
            {
                // With no guard, this attribute is written every time the field is requested. If
                // the property could ever return null, the ToString call would throw
                // NullReferenceException rather than skip the attribute as the guarded branches
                // do.
                writer.WriteAttributeString(attributeName, this.AllowNewInteresteds.ToString());
                return;
            }
            if (string.Equals(fieldName, "AllowReplies"))
            {
                if (this.AllowReplies != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowReplies.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork"))
            {
                if (this.AllowVisitsToThePlaceOfWork != null)
                {
                    writer.WriteAttributeString(attributeName, this.AllowVisitsToThePlaceOfWork.ToString());
                }
                return;
            }
            // Amendments becomes a single attribute however many items it holds. PublicMessages
            // and Receipts further down are different: they refuse to be flattened and throw
            // instead.
            if (string.Equals(fieldName, "Amendments"))
            {
                if (this.Amendments != null && this.Amendments.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Amendments.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AuctionEndDateTime"))
            {
                // The null check comes before .Value because reading Value from an empty nullable
                // throws InvalidOperationException. A date with no value therefore leaves the
                // attribute out.
                if (this.AuctionEndDateTime != null)
                {
                    // The custom pattern writes month and day first, as "03/07" for month 3, day
                    // 7, then a four-digit year, then a 24-hour time with seven fractional digits;
                    // 21:05:03.25 is written as "21:05:03.2500000". In a custom pattern, '/' and
                    // ':' are culture separators. Passing the invariant DateTimeFormat keeps them
                    // as a slash and a colon even when the thread culture uses other separators.
                    writer.WriteAttributeString(attributeName, this.AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            // AuctionPublishParticipantsDateTime uses the same pattern as every other date branch
            // in this method. A reader can therefore parse all dates with one exact format string
            // and the invariant culture.
            if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime"))
            {
                if (this.AuctionPublishParticipantsDateTime != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            // The pattern has no offset or time-zone specifier. Whether the stored value was local
            // or UTC is therefore not recorded in the attribute, and a value written from one kind
            // cannot be told apart from the other.
            if (string.Equals(fieldName, "AuctionPublishingDate"))
            {
                if (this.AuctionPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            // Seven 'f' digits keep the full resolution of a .NET tick, 100 nanoseconds. A value
            // written and parsed back with the same pattern keeps its time of day exactly, and a
            // whole second prints as ".0000000".
            if (string.Equals(fieldName, "AuctionStartDateTime"))
            {
                if (this.AuctionStartDateTime != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "AutomaticallyOpened"))
            {
                if (this.AutomaticallyOpened != null)
                {
                    writer.WriteAttributeString(attributeName, this.AutomaticallyOpened.ToString());
                }
                return;
            }
            // AwardDecisioPublishingDate and AwardDecisionPublishingDate, two branches below, are
            // distinct fields with distinct names. Each is matched only by its own spelling and
            // written on its own.
            if (string.Equals(fieldName, "AwardDecisioPublishingDate"))
            {
                if (this.AwardDecisioPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardDecisioPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "AwardDecisionMeetingDate"))
            {
                if (this.AwardDecisionMeetingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "AwardDecisionPublishingDate"))
            {
                if (this.AwardDecisionPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardDecisionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "AwardExpeditionDate"))
            {
                if (this.AwardExpeditionDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardExpeditionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "AwardedCompanyCode"))
            {
                if (this.AwardedCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardedCompanyCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "AwardedCompanyName"))
            {
                if (this.AwardedCompanyName != null)
                {
                    writer.WriteAttributeString(attributeName, this.AwardedCompanyName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BasePrice"))
            {
                // The test reads the BasePrice property, but the value comes from the _BasePrice
                // field. The branch relies on the property being null exactly when the field has
                // no value, because .Value on an empty field would throw
                // InvalidOperationException.
                if (this.BasePrice != null)
                {
                    // The "N" standard format adds group separators and rounds to the number of
                    // decimal digits set by the provider, here CultureHelper.DecimalPlacesConfig.
                    // With a provider set to two digits, a comma group separator and a period
                    // decimal separator, 1234.567 is written as "1,234.57". A reader parsing this
                    // back must accept group separators, for example by using NumberStyles.Number
                    // with the same provider.
                    writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
                return;
            }
            if (string.Equals(fieldName, "BidMaintenanceTerm"))
            {
                // The property is tested, and then the value is read from the _BidMaintenanceTerm
                // field, the same split as BasePrice. The property and the field must agree on
                // whether a value exists.
                if (this.BidMaintenanceTerm != null)
                {
                    // Unlike BasePrice, this value gets no format or provider. If it is numeric,
                    // the default general formatting uses no group separators, so 1500 is written
                    // "1500", and any culture-sensitive parts come from the current thread
                    // culture.
                    writer.WriteAttributeString(attributeName, this._BidMaintenanceTerm.Value.ToString());
                }
                return;
            }
            // BidMaintenanceTermType is written separately from BidMaintenanceTerm. Requesting one
            // field does not write the other, so the caller's field list must name both to get
            // both attributes.
            if (string.Equals(fieldName, "BidMaintenanceTermType"))
            {
                if (this.BidMaintenanceTermType != null)
                {
                    writer.WriteAttributeString(attributeName, this.BidMaintenanceTermType.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BiddersRepliesList"))
            {
                // As with the other collection branches, a BiddersRepliesList that exists but is
                // empty counts as absent and writes nothing.
                if (this.BiddersRepliesList != null && this.BiddersRepliesList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.BiddersRepliesList.ToString());
                }
                return;
            }
            // The three BudgetSettings fields, HTMLHash, Id and KeyLocation, are each tested on
            // their own. Any subset of them can appear, depending on which are non-null.
            if (string.Equals(fieldName, "BudgetSettingsHTMLHash"))
            {
                if (this.BudgetSettingsHTMLHash != null)
                {
                    writer.WriteAttributeString(attributeName, this.BudgetSettingsHTMLHash.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BudgetSettingsId"))
            {
                if (this.BudgetSettingsId != null)
                {
                    writer.WriteAttributeString(attributeName, this.BudgetSettingsId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BudgetSettingsKeyLocation"))
            {
                if (this.BudgetSettingsKeyLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.BudgetSettingsKeyLocation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BusinessOperationDescription"))
            {
                if (this.BusinessOperationDescription != null)
                {
                    writer.WriteAttributeString(attributeName, this.BusinessOperationDescription.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BusinessOperationName"))
            {
                if (this.BusinessOperationName != null)
                {
                    writer.WriteAttributeString(attributeName, this.BusinessOperationName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BusinessOperationReference"))
            {
                if (this.BusinessOperationReference != null)
                {
                    writer.WriteAttributeString(attributeName, this.BusinessOperationReference.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                if (this.BuyerDossierUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.BuyerDossierUniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CancelReason"))
            {
                if (this.CancelReason != null)
                {
                    writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CategoriesSelection"))
            {
                if (this.CategoriesSelection != null && this.CategoriesSelection.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.CategoriesSelection.ToString());
                }
                return;
            }
            // Category is the second reference field handled like APPId. The attribute gets
            // CategoryId, and the Category entity itself is registered in aggregatedEntities under
            // its extended key.
            if (string.Equals(fieldName, "Category"))
            {
                if (this.Category != null)
                {
                    // CategoryId is read separately from Category. The branch expects both to
                    // identify the same entity, because nothing here compares them.
                    writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
                    string key = this.Category.GetExtendedEntityKey();
                    // If APPId or another field already registered an entity with this key, the
                    // Category entity is not added again. The earlier entry's Path stays recorded
                    // instead of currentPath plus ".Category".
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        // With a currentPath of "Notice", this entry's Path is "Notice.Category".
                        // The suffix is fixed in code, so it does not change when the caller
                        // passes a different attributeName.
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize
                        {
                            Key = key,
                            Entity = this.Category,
                            Path = currentPath + ".Category"
                        };
                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
                // Returning here also covers a null Category, which writes no attribute and
                // registers no entity.
                return;
            }
            if (string.Equals(fieldName, "ClarificationFormat"))
            {
                if (this.ClarificationFormat != null)
                {
                    writer.WriteAttributeString(attributeName, this.ClarificationFormat.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ClosedForClarifications"))
            {
                if (this.ClosedForClarifications != null)
                {
                    writer.WriteAttributeString(attributeName, this.ClosedForClarifications.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CommercialAgreements"))
            {
                if (this.CommercialAgreements != null && this.CommercialAgreements.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.CommercialAgreements.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers"))
            {
                if (this.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
                }
                return;
            }
            // Contact is tested only for null, with no Count test, so it is treated as a single
            // value. Its ToString output is written and, unlike APPId and Category, nothing is
            // added to aggregatedEntities.
            if (string.Equals(fieldName, "Contact"))
            {
                if (this.Contact != null)
                {
                    writer.WriteAttributeString(attributeName, this.Contact.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ContractDuration"))
            {
                // The ContractDuration property is tested while the _ContractDuration field
                // supplies the value. Both must agree on emptiness, or .Value throws
                // InvalidOperationException.
                if (this.ContractDuration != null)
                {
                    writer.WriteAttributeString(attributeName, this._ContractDuration.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ContractDurationType"))
            {
                if (this.ContractDurationType != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractDurationType.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ContractEndDate"))
            {
                if (this.ContractEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractExecutionEndDate"))
            {
                if (this.ContractExecutionEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractExecutionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractExecutionStartDate"))
            {
                if (this.ContractExecutionStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractNoticeCancelData"))
            {
                if (this.ContractNoticeCancelData != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractNoticeCancelData.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ContractNoticeDocumentList"))
            {
                // ContractNoticeDocumentList is checked only for null, with none of the Count
                // tests that the collection fields use. Any non-null value is written, even one
                // that holds nothing.
                if (this.ContractNoticeDocumentList != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractNoticeDocumentList.ToString());
                }
                return;
            }
            // ContractNoticeState is written without a null guard.
            if (string.Equals(fieldName, "ContractNoticeState"))
            {
                // Because there is no guard, the attribute is present whenever this field is
                // requested; a null value here would make ToString throw rather than skip.
                writer.WriteAttributeString(attributeName, this.ContractNoticeState.ToString());
                return;
            }
            // ContractNoticeType follows the same unguarded shape as ContractNoticeState and is
            // always written when requested.
            if (string.Equals(fieldName, "ContractNoticeType"))
            {
                writer.WriteAttributeString(attributeName, this.ContractNoticeType.ToString());
                return;
            }
            if (string.Equals(fieldName, "ContractSignatureDate"))
            {
                if (this.ContractSignatureDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractWarrantyApprovalDateAndContractExecutionStartDate"))
            {
                if (this.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractWarrantyDeliveryDate"))
            {
                if (this.ContractWarrantyDeliveryDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractWarrantyDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ContractingAuthority"))
            {
                if (this.ContractingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthority.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                if (this.ContractingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthorityCompanyCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "CurrentVersion"))
            {
                // The value comes straight from the _CurrentVersion field with no null test. This
                // branch writes the attribute every time, and the CurrentVersion property is never
                // consulted.
                writer.WriteAttributeString(attributeName, this._CurrentVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "CustomSettings"))
            {
                // A CustomSettings collection with no entries writes nothing, the same as a null
                // one, so an empty settings set cannot be told apart from a missing one in the
                // XML.
                if (this.CustomSettings != null && this.CustomSettings.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.CustomSettings.ToString());
                }
                return;
            }
            // The deadline fields that follow are all optional dates written with the shared
            // invariant pattern. Each is left out independently, so a notice can carry any subset
            // of them.
            if (string.Equals(fieldName, "Deadline2ReplyClarificationsAboutFinalSpecs"))
            {
                if (this.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                {
                    writer.WriteAttributeString(attributeName, this.Deadline2ReplyClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "Deadline2SubmitClarificationsAboutFinalSpecs"))
            {
                if (this.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                {
                    writer.WriteAttributeString(attributeName, this.Deadline2SubmitClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineForContractSubscription"))
            {
                if (this.DeadlineForContractSubscription != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineForContractSubscription.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToEvaluateInterestedSuppliers"))
            {
                if (this.DeadlineToEvaluateInterestedSuppliers != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToEvaluateInterestedSuppliers.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToMakeAmendments"))
            {
                if (this.DeadlineToMakeAmendments != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToMakeAmendments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToPublicateSMELimitationNotice"))
            {
                if (this.DeadlineToPublicateSMELimitationNotice != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToPublicateSMELimitationNotice.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToReplyClarificationsAboutDraftSpecifications"))
            {
                if (this.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToReplyClarificationsAboutDraftSpecifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToRequireSMELimitation"))
            {
                if (this.DeadlineToRequireSMELimitation != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToRequireSMELimitation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToShowInterest"))
            {
                if (this.DeadlineToShowInterest != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToShowInterest.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToSubmitClarificationsAboutReplies"))
            {
                if (this.DeadlineToSubmitClarificationsAboutReplies != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToSubmitClarificationsAboutReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToSubmitDocuments"))
            {
                if (this.DeadlineToSubmitDocuments != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToSubmitDocuments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToEvaluationReport"))
            {
                if (this.DeadlineToSubmitObjectionsToEvaluationReport != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToSubmitObjectionsToEvaluationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToTheAccreditationReport"))
            {
                if (this.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToSubmitObjectionsToTheAccreditationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DeadlineToSubmitShortlistReportObjections"))
            {
                if (this.DeadlineToSubmitShortlistReportObjections != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeadlineToSubmitShortlistReportObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DefineAdvancedSettings"))
            {
                if (this.DefineAdvancedSettings != null)
                {
                    writer.WriteAttributeString(attributeName, this.DefineAdvancedSettings.ToString());
                }
                return;
            }
            // DefineBasePrice is written separately from BasePrice. Neither branch looks at the
            // other's value, so each attribute appears only when its own value is non-null.
            if (string.Equals(fieldName, "DefineBasePrice"))
            {
                if (this.DefineBasePrice != null)
                {
                    writer.WriteAttributeString(attributeName, this.DefineBasePrice.ToString());
                }
                return;
            }
            // DefineMinimumPrice and MinPrice are likewise independent; a set flag does not force
            // the MinPrice attribute to appear, and the price does not depend on the flag.
            if (string.Equals(fieldName, "DefineMinimumPrice"))
            {
                if (this.DefineMinimumPrice != null)
                {
                    writer.WriteAttributeString(attributeName, this.DefineMinimumPrice.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DeliveryConditions"))
            {
                if (this.DeliveryConditions != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeliveryConditions.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DisplayOnPrivateContractNotice"))
            {
                if (this.DisplayOnPrivateContractNotice != null)
                {
                    writer.WriteAttributeString(attributeName, this.DisplayOnPrivateContractNotice.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DisplayOnPublicContractNotice"))
            {
                if (this.DisplayOnPublicContractNotice != null)
                {
                    writer.WriteAttributeString(attributeName, this.DisplayOnPublicContractNotice.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DisplayPublicMessageinPublicSearch"))
            {
                if (this.DisplayPublicMessageinPublicSearch != null)
                {
                    writer.WriteAttributeString(attributeName, this.DisplayPublicMessageinPublicSearch.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DisplaySerialNumber"))
            {
                if (this.DisplaySerialNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.DisplaySerialNumber.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DocsToDeliverOnAward"))
            {
                // DocsToDeliverOnAward is written only when it has at least one item; the Count
                // check runs only after the null check has passed.
                if (this.DocsToDeliverOnAward != null && this.DocsToDeliverOnAward.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.DocsToDeliverOnAward.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DocumentConfidentialityChanges"))
            {
                if (this.DocumentConfidentialityChanges != null && this.DocumentConfidentialityChanges.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.DocumentConfidentialityChanges.ToString());
                }
                return;
            }
            // DocumentsTypeClass and HasDocumentsTypeClass further down are tested separately. The
            // XML can therefore contain either one without the other.
            if (string.Equals(fieldName, "DocumentsTypeClass"))
            {
                if (this.DocumentsTypeClass != null)
                {
                    writer.WriteAttributeString(attributeName, this.DocumentsTypeClass.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "DraftDocumentsPublishingDate"))
            {
                if (this.DraftDocumentsPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.DraftDocumentsPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForBidMaintenanceTerm"))
            {
                if (this.DueDateForBidMaintenanceTerm != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForBidMaintenanceTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForReceivingClarifications"))
            {
                if (this.DueDateForReceivingClarifications != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForReceivingClarifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForReceivingObjections"))
            {
                if (this.DueDateForReceivingObjections != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForReceivingObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForReceivingObservations"))
            {
                if (this.DueDateForReceivingObservations != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForReceivingObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForReceivingReplies"))
            {
                if (this.DueDateForReceivingReplies != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForReceivingReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForReplyObservations"))
            {
                if (this.DueDateForReplyObservations != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForReplyObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateForVisits"))
            {
                if (this.DueDateForVisits != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateForVisits.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "DueDateRenewingContract"))
            {
                if (this.DueDateRenewingContract != null)
                {
                    writer.WriteAttributeString(attributeName, this.DueDateRenewingContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "EligibilityDate"))
            {
                if (this.EligibilityDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.EligibilityDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "EvaluationHTMLHash"))
            {
                if (this.EvaluationHTMLHash != null)
                {
                    writer.WriteAttributeString(attributeName, this.EvaluationHTMLHash.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "EvaluationReportPublishingDate"))
            {
                if (this.EvaluationReportPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.EvaluationReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "EvaluationSystemFileId"))
            {
                if (this.EvaluationSystemFileId != null)
                {
                    writer.WriteAttributeString(attributeName, this.EvaluationSystemFileId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "EvaluationSystemKeyLocation"))
            {
                if (this.EvaluationSystemKeyLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.EvaluationSystemKeyLocation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ExecutionOfContractTerm"))
            {
                if (this.ExecutionOfContractTerm != null)
                {
                    writer.WriteAttributeString(attributeName, this.ExecutionOfContractTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "FinalSpecificationsPublishingDateEstimate"))
            {
                if (this.FinalSpecificationsPublishingDateEstimate != null)
                {
                    writer.WriteAttributeString(attributeName, this.FinalSpecificationsPublishingDateEstimate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            // FinancialSettings is tested only for null and written through its ToString. No
            // entity is registered for it, so any nested data it holds is not serialized by this
            // branch.
            if (string.Equals(fieldName, "FinancialSettings"))
            {
                if (this.FinancialSettings != null)
                {
                    writer.WriteAttributeString(attributeName, this.FinancialSettings.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "FullLocation"))
            {
                if (this.FullLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.FullLocation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "HasDocumentsTypeClass"))
            {
                if (this.HasDocumentsTypeClass != null)
                {
                    writer.WriteAttributeString(attributeName, this.HasDocumentsTypeClass.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle"))
            {
                if (this.HasItemsNotRelatedToTheArticle != null)
                {
                    writer.WriteAttributeString(attributeName, this.HasItemsNotRelatedToTheArticle.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "IntermediumDecimalPlaces"))
            {
                // The IntermediumDecimalPlaces property is tested, but the value is read from the
                // _IntermediumDecimalPlaces field.
                if (this.IntermediumDecimalPlaces != null)
                {
                    // The value is written with plain ToString and no provider. This branch does
                    // not apply the "N" formatting used for the prices, which means a
                    // decimal-places count is written as a bare number.
                    writer.WriteAttributeString(attributeName, this._IntermediumDecimalPlaces.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "InternationalOfficialNoticeNumber"))
            {
                if (this.InternationalOfficialNoticeNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.InternationalOfficialNoticeNumber.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "InternationalOfficialPublishingDate"))
            {
                if (this.InternationalOfficialPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.InternationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "InvitationPublishingDate"))
            {
                if (this.InvitationPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.InvitationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "InvitationScope"))
            {
                if (this.InvitationScope != null)
                {
                    writer.WriteAttributeString(attributeName, this.InvitationScope.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "InvitedParties"))
            {
                // InvitedParties is written as one attribute when it has items, while
                // NumberInvitedCompanies further down is a separate numeric field. Neither branch
                // derives its value from the other.
                if (this.InvitedParties != null && this.InvitedParties.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.InvitedParties.ToString());
                }
                return;
            }
            // IsAuctionFromRequest has no null guard and is written every time it is requested.
            if (string.Equals(fieldName, "IsAuctionFromRequest"))
            {
                writer.WriteAttributeString(attributeName, this.IsAuctionFromRequest.ToString());
                return;
            }
            // IsPublic follows the same unguarded shape. An instance can never produce a notice
            // XML without this attribute when the caller asks for it.
            if (string.Equals(fieldName, "IsPublic"))
            {
                writer.WriteAttributeString(attributeName, this.IsPublic.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsSuspended"))
            {
                // IsSuspended is a single value, separate from the Suspensions collection near the
                // end. Each is tested only against its own null or emptiness.
                if (this.IsSuspended != null)
                {
                    writer.WriteAttributeString(attributeName, this.IsSuspended.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "JustificationTypeOfContractCode"))
            {
                if (this.JustificationTypeOfContractCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "JustificationTypeOfContractName"))
            {
                if (this.JustificationTypeOfContractName != null)
                {
                    writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Languages"))
            {
                // Languages is left out both when it is null and when it is empty. Consumers
                // cannot distinguish a notice with no languages from one where the field was not
                // set.
                if (this.Languages != null && this.Languages.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Languages.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LegalAnnouncementPublishingDate"))
            {
                if (this.LegalAnnouncementPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.LegalAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "LegalFrameWorkCode"))
            {
                if (this.LegalFrameWorkCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameWorkCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LegalFrameWorkName"))
            {
                if (this.LegalFrameWorkName != null)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameWorkName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                if (this.LimitRepliesToSmallCompanies != null)
                {
                    writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LimitRepliesToSmallCompaniesByLot"))
            {
                if (this.LimitRepliesToSmallCompaniesByLot != null)
                {
                    writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompaniesByLot.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LocationUniqueIdentifier"))
            {
                if (this.LocationUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Lots"))
            {
                // Lots is treated like the other collections: one attribute built from the
                // collection's ToString, with no per-lot output and no registration in
                // aggregatedEntities.
                if (this.Lots != null && this.Lots.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Lots.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "LotteryDate"))
            {
                if (this.LotteryDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.LotteryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "LotteryPublication"))
            {
                if (this.LotteryPublication != null)
                {
                    writer.WriteAttributeString(attributeName, this.LotteryPublication.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ManagingAuthority"))
            {
                if (this.ManagingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthority.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                if (this.ManagingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthorityCompanyCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Market"))
            {
                if (this.Market != null)
                {
                    writer.WriteAttributeString(attributeName, this.Market.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MarketplaceName"))
            {
                if (this.MarketplaceName != null)
                {
                    writer.WriteAttributeString(attributeName, this.MarketplaceName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MessageBoxBuyerDossierAddress"))
            {
                if (this.MessageBoxBuyerDossierAddress != null)
                {
                    writer.WriteAttributeString(attributeName, this.MessageBoxBuyerDossierAddress.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MessageBoxRequestAddress"))
            {
                if (this.MessageBoxRequestAddress != null)
                {
                    writer.WriteAttributeString(attributeName, this.MessageBoxRequestAddress.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "MinPrice"))
            {
                // MinPrice follows the BasePrice shape. The property decides whether to write, and
                // the _MinPrice field supplies the number.
                if (this.MinPrice != null)
                {
                    // MinPrice uses the same "N" format and CultureHelper.DecimalPlacesConfig
                    // provider as BasePrice. The two prices are therefore written with the same
                    // decimal digits and separators, and a value of zero still yields an attribute
                    // with a formatted zero.
                    writer.WriteAttributeString(attributeName, this._MinPrice.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                }
                return;
            }
            // MostRecent is written with no null guard, like IsPublic, so its attribute is present
            // whenever the field is requested.
            if (string.Equals(fieldName, "MostRecent"))
            {
                writer.WriteAttributeString(attributeName, this.MostRecent.ToString());
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialNoticeNumber"))
            {
                if (this.NationalOfficialNoticeNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.NationalOfficialNoticeNumber.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialNoticePDFLink"))
            {
                if (this.NationalOfficialNoticePDFLink != null)
                {
                    writer.WriteAttributeString(attributeName, this.NationalOfficialNoticePDFLink.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialNoticePlatform"))
            {
                if (this.NationalOfficialNoticePlatform != null)
                {
                    writer.WriteAttributeString(attributeName, this.NationalOfficialNoticePlatform.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialNoticeYear"))
            {
                // The property is tested and the _NationalOfficialNoticeYear field supplies the
                // value, so the two must agree on emptiness.
                if (this.NationalOfficialNoticeYear != null)
                {
                    // Plain ToString without a provider writes a numeric year with no group
                    // separator, so a four-digit year prints as four digits.
                    writer.WriteAttributeString(attributeName, this._NationalOfficialNoticeYear.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialPlatformOriginated"))
            {
                if (this.NationalOfficialPlatformOriginated != null)
                {
                    writer.WriteAttributeString(attributeName, this.NationalOfficialPlatformOriginated.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "NationalOfficialPublishingDate"))
            {
                if (this.NationalOfficialPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.NationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "NumberInvitedCompanies"))
            {
                // NumberInvitedCompanies also reads its value from a backing field after testing
                // the property; a count of zero is non-null and still produces an attribute.
                if (this.NumberInvitedCompanies != null)
                {
                    writer.WriteAttributeString(attributeName, this._NumberInvitedCompanies.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OfferAcceptancePublishingDate"))
            {
                if (this.OfferAcceptancePublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.OfferAcceptancePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "OfficialStartDateForSelectionProcess"))
            {
                if (this.OfficialStartDateForSelectionProcess != null)
                {
                    writer.WriteAttributeString(attributeName, this.OfficialStartDateForSelectionProcess.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "OnlineNegotiation"))
            {
                if (this.OnlineNegotiation != null)
                {
                    writer.WriteAttributeString(attributeName, this.OnlineNegotiation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OnlyPublicity"))
            {
                if (this.OnlyPublicity != null)
                {
                    writer.WriteAttributeString(attributeName, this.OnlyPublicity.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OpeningOfProposalsIsAPublicEvent"))
            {
                if (this.OpeningOfProposalsIsAPublicEvent != null)
                {
                    writer.WriteAttributeString(attributeName, this.OpeningOfProposalsIsAPublicEvent.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OpeningPhasesConfiguration"))
            {
                // OpeningPhasesConfiguration is written only when it holds at least one item. Its
                // items are not enumerated here, so the attribute text depends entirely on the
                // collection type's ToString.
                if (this.OpeningPhasesConfiguration != null && this.OpeningPhasesConfiguration.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.OpeningPhasesConfiguration.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OpeningProposalsEventNotes"))
            {
                if (this.OpeningProposalsEventNotes != null)
                {
                    writer.WriteAttributeString(attributeName, this.OpeningProposalsEventNotes.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OpeningRepliesDate"))
            {
                if (this.OpeningRepliesDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "OperationTypeCode"))
            {
                if (this.OperationTypeCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.OperationTypeCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "OperationUniqueIdentifier"))
            {
                if (this.OperationUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.OperationUniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PPI"))
            {
                if (this.PPI != null)
                {
                    writer.WriteAttributeString(attributeName, this.PPI.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PaymentMethod"))
            {
                if (this.PaymentMethod != null)
                {
                    writer.WriteAttributeString(attributeName, this.PaymentMethod.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PaymentTerm"))
            {
                if (this.PaymentTerm != null)
                {
                    writer.WriteAttributeString(attributeName, this.PaymentTerm.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PhaseCode"))
            {
                if (this.PhaseCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.PhaseCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PhaseName"))
            {
                if (this.PhaseName != null)
                {
                    writer.WriteAttributeString(attributeName, this.PhaseName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PhaseUniqueName"))
            {
                if (this.PhaseUniqueName != null)
                {
                    writer.WriteAttributeString(attributeName, this.PhaseUniqueName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PreliminarReportObjectionsDueDate"))
            {
                if (this.PreliminarReportObjectionsDueDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.PreliminarReportObjectionsDueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "PreviousPhaseCode"))
            {
                if (this.PreviousPhaseCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.PreviousPhaseCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PreviousPhaseContractNotice"))
            {
                if (this.PreviousPhaseContractNotice != null)
                {
                    writer.WriteAttributeString(attributeName, this.PreviousPhaseContractNotice.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PreviousPhaseName"))
            {
                if (this.PreviousPhaseName != null)
                {
                    writer.WriteAttributeString(attributeName, this.PreviousPhaseName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PreviousPhaseRequest"))
            {
                if (this.PreviousPhaseRequest != null)
                {
                    writer.WriteAttributeString(attributeName, this.PreviousPhaseRequest.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PriceBoundariesPerLot"))
            {
                if (this.PriceBoundariesPerLot != null)
                {
                    writer.WriteAttributeString(attributeName, this.PriceBoundariesPerLot.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureCountryCode"))
            {
                if (this.ProcedureCountryCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureCountryNorm"))
            {
                if (this.ProcedureCountryNorm != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryNorm.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureCountryVersion"))
            {
                if (this.ProcedureCountryVersion != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryVersion.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                if (this.ProcedureCurrencyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCurrencyCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureProfileLabel"))
            {
                if (this.ProcedureProfileLabel != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileLabel.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProcedureProfileName"))
            {
                if (this.ProcedureProfileName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileName.ToString());
                }
                return;
            }
            // ProcedureProfileVersion is one of the unguarded fields.
            if (string.Equals(fieldName, "ProcedureProfileVersion"))
            {
                // Like CurrentVersion, the value is read straight from the
                // _ProcedureProfileVersion field with no test. This attribute is always written
                // when requested.
                writer.WriteAttributeString(attributeName, this._ProcedureProfileVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302"))
            {
                if (this.ProcessAssociatedWithSentenceT302 != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcessAssociatedWithSentenceT302.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ProfileDocUniqueName"))
            {
                if (this.ProfileDocUniqueName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProfileDocUniqueName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PublicAnnouncementForPreQualificationPublishingDate"))
            {
                if (this.PublicAnnouncementForPreQualificationPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.PublicAnnouncementForPreQualificationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "PublicAnnouncementPublishingDate"))
            {
                if (this.PublicAnnouncementPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.PublicAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage"))
            {
                if (this.PublicFilesIsOnExternalStorage != null)
                {
                    writer.WriteAttributeString(attributeName, this.PublicFilesIsOnExternalStorage.ToString());
                }
                return;
            }
            // PublicMessages is one of two fields that this method refuses to turn into an
            // attribute once they hold data.
            if (string.Equals(fieldName, "PublicMessages"))
            {
                // Null and empty are let through, so serialization succeeds while the list has no
                // items and fails only once it gains one.
                if (this.PublicMessages != null && this.PublicMessages.Count > 0)
                {
                    // NotSupportedException propagates to the caller, and any attributes written
                    // by earlier calls stay on the writer. A caller must leave this field out of
                    // attribute serialization, or handle the exception, for notices that have
                    // public messages.
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"PublicMessages\" as an attribute!");
                }
                // When PublicMessages is null or empty, the method returns without writing an
                // attribute, the same outcome as any other empty field.
                return;
            }
            if (string.Equals(fieldName, "PublicOperationCode"))
            {
                if (this.PublicOperationCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.PublicOperationCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PublishUserCode"))
            {
                if (this.PublishUserCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.PublishUserCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PublishedInterestedList"))
            {
                // PublishedInterestedList follows the collection rule: it is written only when it
                // has at least one item.
                if (this.PublishedInterestedList != null && this.PublishedInterestedList.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.PublishedInterestedList.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "PublishingPlan"))
            {
                if (this.PublishingPlan != null)
                {
                    // PublishingPlan is written with the shared date pattern. It is therefore
                    // formatted as a date value, not as text through its own ToString.
                    writer.WriteAttributeString(attributeName, this.PublishingPlan.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "QualifyingRequirmentsReportPublishingDate"))
            {
                if (this.QualifyingRequirmentsReportPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.QualifyingRequirmentsReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "QuestionnaireFileId"))
            {
                if (this.QuestionnaireFileId != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireFileId.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "QuestionnaireHTMLHash"))
            {
                if (this.QuestionnaireHTMLHash != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireHTMLHash.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                if (this.QuestionnaireKeyLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireKeyLocation.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "QuestionnairePdfFileName"))
            {
                if (this.QuestionnairePdfFileName != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnairePdfFileName.ToString());
                }
                return;
            }
            // Receipts is the second multi-valued field that cannot be flattened into an
            // attribute.
            if (string.Equals(fieldName, "Receipts"))
            {
                if (this.Receipts != null && this.Receipts.Count > 0)
                {
                    // This throw follows the PublicMessages rule: an empty or null Receipts passes
                    // silently, and one or more receipts raise NotSupportedException with the
                    // field name in the message.
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Receipts\" as an attribute!");
                }
                return;
            }
            if (string.Equals(fieldName, "RelatedBuyerCatalogue"))
            {
                if (this.RelatedBuyerCatalogue != null)
                {
                    writer.WriteAttributeString(attributeName, this.RelatedBuyerCatalogue.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RenewableContract"))
            {
                if (this.RenewableContract != null)
                {
                    writer.WriteAttributeString(attributeName, this.RenewableContract.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RepliesListPublishingDate"))
            {
                if (this.RepliesListPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.RepliesListPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "RequestForFrameworkAgreement"))
            {
                if (this.RequestForFrameworkAgreement != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestForFrameworkAgreement.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestFromBuyerCatalogue"))
            {
                if (this.RequestFromBuyerCatalogue != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestFromBuyerCatalogue.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestName"))
            {
                if (this.RequestName != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestOnlinePublishingDate"))
            {
                if (this.RequestOnlinePublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestOnlinePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "RequestReference"))
            {
                if (this.RequestReference != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestReference.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestSerialNumber"))
            {
                if (this.RequestSerialNumber != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestSerialNumber.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestStartDate"))
            {
                if (this.RequestStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "RequestType"))
            {
                if (this.RequestType != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestType.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequestUniqueIdentifier"))
            {
                if (this.RequestUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequireSubmissionOfSamples"))
            {
                if (this.RequireSubmissionOfSamples != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequireSubmissionOfSamples.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RequiredEnvelopes"))
            {
                // RequiredEnvelopes is written only when it has at least one item. A notice whose
                // envelope list exists but is empty produces no attribute.
                if (this.RequiredEnvelopes != null && this.RequiredEnvelopes.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.RequiredEnvelopes.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ResponsibleUserCode"))
            {
                if (this.ResponsibleUserCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ResponsibleUserCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "RiskAssessmentMeetingDate"))
            {
                if (this.RiskAssessmentMeetingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.RiskAssessmentMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "SampleSubmissionNotes"))
            {
                if (this.SampleSubmissionNotes != null)
                {
                    writer.WriteAttributeString(attributeName, this.SampleSubmissionNotes.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Schedule"))
            {
                // Schedule is written from the collection's own ToString when non-empty. Its
                // entries are neither formatted as dates nor queued in aggregatedEntities.
                if (this.Schedule != null && this.Schedule.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Schedule.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ShortlistApprovalDate"))
            {
                if (this.ShortlistApprovalDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ShortlistApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "ShortlistReportPublishingDate"))
            {
                if (this.ShortlistReportPublishingDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ShortlistReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            // ShowAdditionalInformation is written without a guard, independent of whether
            // AdditionalInformation itself has a value.
            if (string.Equals(fieldName, "ShowAdditionalInformation"))
            {
                writer.WriteAttributeString(attributeName, this.ShowAdditionalInformation.ToString());
                return;
            }
            // ShowAwardDetailsOnPublicSearch is likewise unguarded and appears whenever it is
            // requested.
            if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
            {
                writer.WriteAttributeString(attributeName, this.ShowAwardDetailsOnPublicSearch.ToString());
                return;
            }
            if (string.Equals(fieldName, "ShowPublishUser"))
            {
                if (this.ShowPublishUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.ShowPublishUser.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "ShowResponsibleUser"))
            {
                if (this.ShowResponsibleUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.ShowResponsibleUser.ToString());
                }
                return;
            }
            // ShowSubmissionAlsoInPaper is unguarded as well; a null value would make ToString
            // throw instead of leaving the attribute out.
            if (string.Equals(fieldName, "ShowSubmissionAlsoInPaper"))
            {
                writer.WriteAttributeString(attributeName, this.ShowSubmissionAlsoInPaper.ToString());
                return;
            }
            if (string.Equals(fieldName, "SpecialProceduralInstrumentType"))
            {
                if (this.SpecialProceduralInstrumentType != null)
                {
                    writer.WriteAttributeString(attributeName, this.SpecialProceduralInstrumentType.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SpecificLegalFrameWorkBASECode"))
            {
                // SpecificLegalFrameWorkBASECode is tested through the property and written from
                // the _SpecificLegalFrameWorkBASECode field.
                if (this.SpecificLegalFrameWorkBASECode != null)
                {
                    // The .Value read requires the field to hold a value whenever the property is
                    // non-null. SpecificLegalFrameWorkCode just below is a different field,
                    // written through its own property with plain ToString.
                    writer.WriteAttributeString(attributeName, this._SpecificLegalFrameWorkBASECode.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SpecificLegalFrameWorkCode"))
            {
                if (this.SpecificLegalFrameWorkCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.SpecificLegalFrameWorkCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SpecificLegalFrameWorkName"))
            {
                if (this.SpecificLegalFrameWorkName != null)
                {
                    writer.WriteAttributeString(attributeName, this.SpecificLegalFrameWorkName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "StartDateExecutionOfContract"))
            {
                if (this.StartDateExecutionOfContract != null)
                {
                    writer.WriteAttributeString(attributeName, this.StartDateExecutionOfContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "SubProcedureTypeCode"))
            {
                if (this.SubProcedureTypeCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.SubProcedureTypeCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SubProcedureTypeName"))
            {
                if (this.SubProcedureTypeName != null)
                {
                    writer.WriteAttributeString(attributeName, this.SubProcedureTypeName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SubTypeOfContractCode"))
            {
                if (this.SubTypeOfContractCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.SubTypeOfContractCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SubTypeOfContractName"))
            {
                if (this.SubTypeOfContractName != null)
                {
                    writer.WriteAttributeString(attributeName, this.SubTypeOfContractName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "SupplierBusinessCardName"))
            {
                if (this.SupplierBusinessCardName != null)
                {
                    writer.WriteAttributeString(attributeName, this.SupplierBusinessCardName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "Suspensions"))
            {
                // Suspensions is a collection written only when non-empty, and it is unrelated to
                // the IsSuspended value tested earlier.
                if (this.Suspensions != null && this.Suspensions.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.Suspensions.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "TargetDateForReplyRegistration"))
            {
                if (this.TargetDateForReplyRegistration != null)
                {
                    writer.WriteAttributeString(attributeName, this.TargetDateForReplyRegistration.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "TechnicalAndEconomicAppraisalDate"))
            {
                if (this.TechnicalAndEconomicAppraisalDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.TechnicalAndEconomicAppraisalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                }
                return;
            }
            if (string.Equals(fieldName, "TimeZone"))
            {
                // TimeZone is written as its own attribute through plain ToString. The date
                // attributes in this method do not include it in their text.
                if (this.TimeZone != null)
                {
                    writer.WriteAttributeString(attributeName, this.TimeZone.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "TotalDecimalPlaces"))
            {
                // The property is tested while the _TotalDecimalPlaces field supplies the value,
                // the same split as IntermediumDecimalPlaces.
                if (this.TotalDecimalPlaces != null)
                {
                    // The value is written as a bare number with plain ToString, with no "N"
                    // formatting. A reader gets the decimal-places count exactly as stored.
                    writer.WriteAttributeString(attributeName, this._TotalDecimalPlaces.Value.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "TypeOfContractCode"))
            {
                if (this.TypeOfContractCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.TypeOfContractCode.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "TypeOfContractName"))
            {
                if (this.TypeOfContractName != null)
                {
                    writer.WriteAttributeString(attributeName, this.TypeOfContractName.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                // UniqueIdentifier is written only when non-null. Unlike the two reference
                // branches, it is not used as a key in aggregatedEntities here.
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "UsePriceListValues"))
            {
                if (this.UsePriceListValues != null)
                {
                    writer.WriteAttributeString(attributeName, this.UsePriceListValues.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "VirtualCategory"))
            {
                // VirtualCategory is handled as a plain value, unlike Category. Only its ToString
                // text is written, and no entity is registered for it.
                if (this.VirtualCategory != null)
                {
                    writer.WriteAttributeString(attributeName, this.VirtualCategory.ToString());
                }
                return;
            }
            if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
            {
                if (this.WhenWillSampleSubmissionBeRequired != null)
                {
                    writer.WriteAttributeString(attributeName, this.WhenWillSampleSubmissionBeRequired.ToString());
                }
                // This is the last branch. A fieldName that matched none of the tests falls off
                // the end of the method with nothing written and no exception.
                return;
            }
        }
    }
}
