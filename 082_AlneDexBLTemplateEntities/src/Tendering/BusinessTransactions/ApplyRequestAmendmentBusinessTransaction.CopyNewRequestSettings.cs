/*
 * Applies a tender amendment by copying its settings onto two targets at once: the stored
 * procedure request entity and the contract notice data contract. Most settings are plain pairs of
 * assignments from the same amendment value. Lots, amortization plan rows and envelope documents
 * are not written straight onto the notice; they are staged in its NewEntities and DeletedEntities
 * lists. Some steps persist or call out right away: the auction is saved, the repayment plan
 * document is created through the documents and archive services, and BPIN and SPGR rows are
 * updated or deleted through their repositories. A base price change is queued as a detail in the
 * _details2Save field, and the requestMetaModel field supplies defaults for extra and alternative
 * items.
 */
using Aspose.Cells;
using AlneDex.Archive.Azure.Storage;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Configuration;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using System.Web;
using System.Xml.Linq;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Copy new request settings to the request and to the contract notice
        /// </summary>
        private void CopyNewRequestSettings(RequestAmendment amendment, ProcedureRequest request, ContractNoticeDataContract contractNotice)
        {
            // The contract type code and its justification are written only to the notice; the
            // request keeps its own values. The notice's justification name field takes the
            // amendment's free-text justification.
            contractNotice.TypeOfContractCode = amendment.TypeOfContractCode;
            contractNotice.JustificationTypeOfContractCode = amendment.JustificationTypeOfContractCode;
            contractNotice.JustificationTypeOfContractName = amendment.JustificationTypeOfContractFreeText;

            contractNotice.ContractDuration = amendment.Duration;
            // The duration type goes through the text form of the amendment's DurationType and
            // ConvertDurationTypeDataContractEnum, not a cast. A rename on either enum side
            // changes what this produces.
            contractNotice.ContractDurationType = ConvertDurationTypeDataContractEnum(amendment.DurationType.ToString());

            contractNotice.ContractEndDate = amendment.ContractEndDate;

            // The request keeps the nullable IsPublic as given. The notice needs a plain bool, so
            // a null on the amendment becomes false there: null gives request null and notice
            // false, true gives true on both.
            request.IsPublic = amendment.IsPublic;
            contractNotice.IsPublic = amendment.IsPublic == null ? false : amendment.IsPublic.Value;

            // From here on most settings are written twice from the same amendment value, once to
            // the request and once to the notice. When you add a setting, add both lines together
            // so the two targets stay in step.
            request.HasDocumentsTypeClass = amendment.HasDocumentsTypeClass;
            contractNotice.HasDocumentsTypeClass = amendment.HasDocumentsTypeClass;
            request.DocumentsTypeClass = amendment.DocumentsTypeClass;
            contractNotice.DocumentsTypeClass = amendment.DocumentsTypeClass;

            request.ComplyWithMinimalPurchaseFromSmallProducers = amendment.ComplyWithMinimalPurchaseFromSmallProducers;
            contractNotice.ComplyWithMinimalPurchaseFromSmallProducers = amendment.ComplyWithMinimalPurchaseFromSmallProducers;

            request.HasItemsNotRelatedToTheArticle = amendment.HasItemsNotRelatedToTheArticle;
            contractNotice.HasItemsNotRelatedToTheArticle = amendment.HasItemsNotRelatedToTheArticle;

            request.ProcessAssociatedWithSentenceT302 = amendment.ProcessAssociatedWithSentenceT302;
            contractNotice.ProcessAssociatedWithSentenceT302 = amendment.ProcessAssociatedWithSentenceT302;

            request.AllowNegotiation = amendment.AllowNegotiation;
            contractNotice.AllowNegotiation = amendment.AllowNegotiation;

            request.OnlineNegotiation = amendment.OnlineNegotiation;
            contractNotice.OnlineNegotiation = amendment.OnlineNegotiation;

            request.AllowAuction = amendment.AllowAuction;
            contractNotice.AllowAuction = amendment.AllowAuction;

            request.AllowVisitsToThePlaceOfWork = amendment.AllowVisitsToThePlaceOfWork;
            contractNotice.AllowVisitsToThePlaceOfWork = amendment.AllowVisitsToThePlaceOfWork;

            request.DueDateForVisits = amendment.DueDateForVisits;
            contractNotice.DueDateForVisits = amendment.DueDateForVisits;

            request.AdditionalInformation = amendment.AdditionalInformation;
            contractNotice.AdditionalInformation = amendment.AdditionalInformation;

            request.PriceBoundariesPerLot = amendment.PriceBoundariesPerLot;
            contractNotice.PriceBoundariesPerLot = amendment.PriceBoundariesPerLot;

            request.AllowAuctionInfo = amendment.AllowAuctionInfo;
            contractNotice.AllowAuctionInfo = amendment.AllowAuctionInfo;

            // Auction dates are applied only when AllowAuction or AllowAuctionInfo is true; null
            // counts as false. With both false or null, the auction row and the notice's auction
            // dates are left as they were, and no auction is removed.
            if ((amendment.AllowAuction != null && amendment.AllowAuction.Value) || (amendment.AllowAuctionInfo != null && amendment.AllowAuctionInfo.Value))
            {
                // SingleOrDefault assumes at most one auction per procedure request. If the
                // repository returns two, LINQ throws InvalidOperationException and the whole
                // method stops before any later settings are copied.
                var auction = Auction.Repository.GetByProcedureRequest(request.Id).SingleOrDefault();
                if (auction != null)
                {
                    auction.AuctionPublishParticipantsDateTime = amendment.AuctionPublishParticipantsDateTime;
                    contractNotice.AuctionPublishParticipantsDateTime = amendment.AuctionPublishParticipantsDateTime;
                    auction.AuctionStartDateTime = amendment.AuctionStartDateTime;
                    contractNotice.AuctionStartDateTime = amendment.AuctionStartDateTime;
                    auction.AuctionEndDateTime = amendment.AuctionEndDateTime;
                    contractNotice.AuctionEndDateTime = amendment.AuctionEndDateTime;
                    auction.AuctionPublishingDate = amendment.AuctionPublishingDate;
                    contractNotice.AuctionPublishingDate = amendment.AuctionPublishingDate;

                    // The auction is persisted immediately, on its own, unlike the request and
                    // notice changes, which this method only sets on the objects it was given.
                    auction.Persist();
                }
                else
                {
                    // With no auction for the request yet, a new one is built with the same four
                    // dates and linked through ProcedureRequestId. This relies on request.Id
                    // already holding the stored id.
                    var newAuction = new Auction();
                    newAuction.AuctionPublishParticipantsDateTime = amendment.AuctionPublishParticipantsDateTime;
                    contractNotice.AuctionPublishParticipantsDateTime = amendment.AuctionPublishParticipantsDateTime;
                    newAuction.AuctionStartDateTime = amendment.AuctionStartDateTime;
                    contractNotice.AuctionStartDateTime = amendment.AuctionStartDateTime;
                    newAuction.AuctionEndDateTime = amendment.AuctionEndDateTime;
                    contractNotice.AuctionEndDateTime = amendment.AuctionEndDateTime;
                    newAuction.AuctionPublishingDate = amendment.AuctionPublishingDate;
                    contractNotice.AuctionPublishingDate = amendment.AuctionPublishingDate;

                    newAuction.ProcedureRequestId = request.Id;

                    newAuction.Persist();
                }
            }

            // This branch runs when the request already has lots: DefineLots is true and the list
            // is non-empty. Otherwise the else-if further down may create lots from scratch. A
            // request with DefineLots true but an empty or null list falls to that else-if.
            if (request.DefineLots != null && request.DefineLots.Value && request.Lots != null && request.Lots.Count > 0)
            {
                // Lots are removed when the amendment explicitly sets DefineLots to false or
                // supplies an empty list. If DefineLots and Lots are both null, the else path
                // runs, and its inner check needs a non-empty list, so the request's lots stay
                // untouched.
                if ((amendment.DefineLots != null && amendment.DefineLots.Value == false) || (amendment.Lots != null && amendment.Lots.Count == 0))
                {
                    //delete lots
                    request.Lots.Clear();

                    //delete main lots (create empty list and awaits api merge -> deleted)
                    contractNotice.Lots.DeletedEntities = new CustomListDataContract<long>();
                    // The deleted list is rebuilt from the ids of every lot currently in the
                    // notice's ExistingEntities. Any ids staged earlier in DeletedEntities are
                    // replaced.
                    contractNotice.Lots.DeletedEntities.Items.AddRange(contractNotice.Lots.ExistingEntities.Items.Select(o => o.Id).ToList());

                    // DefineLots is turned off only in this removal path. When lots are merged,
                    // the request keeps its current DefineLots value.
                    request.DefineLots = false;
                }
                else
                {
                    // Merge path. Request lots and amendment lots are matched by Identifier, while
                    // notice lots are matched by UniqueIdentifier against the same value. Example:
                    // request has A, B, C and the amendment has A, C, D. B is removed, A and C are
                    // updated, and D is added.
                    if (amendment.Lots != null && amendment.Lots.Count > 0)
                    {
                        //RequestAmendment does not contain an existing lot and must be removed
                        var lotsToDelete = new List<Lot>();
                        // Lots to drop are collected first and removed in a second loop, because
                        // removing from request.Lots while enumerating it would invalidate the
                        // enumerator.
                        foreach (var lot in request.Lots)
                        {
                            var otherLot = amendment.Lots.FirstOrDefault(x => x.Identifier == lot.Identifier);
                            if (otherLot == null)
                                lotsToDelete.Add(lot);
                        }

                        if (lotsToDelete.Count > 0)
                        {
                            foreach (var lot in lotsToDelete)
                            {
                                request.Lots.Remove(lot);
                                // The notice side is optional here. If the notice has no existing
                                // lot list, or no lot with that identifier, the lot is removed
                                // only from the request and nothing is staged for deletion.
                                if (contractNotice.Lots != null && contractNotice.Lots.ExistingEntities != null && contractNotice.Lots.ExistingEntities.Items != null)
                                {
                                    var lotToRemove = contractNotice.Lots.ExistingEntities.Items.FirstOrDefault(x => x.UniqueIdentifier == lot.Identifier);
                                    if (lotToRemove != null)
                                    {
                                        if (contractNotice.Lots.DeletedEntities == null)
                                            contractNotice.Lots.DeletedEntities = new CustomListDataContract<long>();

                                        // Only the notice lot's Id is staged. The lot stays in
                                        // ExistingEntities and is left to the later merge to
                                        // delete.
                                        contractNotice.Lots.DeletedEntities.Items.Add(lotToRemove.Id);
                                    }
                                }
                            }
                        }
                        //update existing lots or add new ones
                        foreach (var lot in amendment.Lots)
                        {
                            var ourLot = request.Lots.FirstOrDefault(x => x.Identifier == lot.Identifier);
                            // lotToUpdate starts as a fresh contract and is replaced by the lookup
                            // only when the notice has an existing list. If the notice has no
                            // list, the update branch still runs and the notice-side writes land
                            // on this unused object. If the lookup finds nothing, lotToUpdate is
                            // null and an existing request lot is not updated at all.
                            var lotToUpdate = new ContractNoticeLotUpdateDataContract();
                            if (contractNotice.Lots != null && contractNotice.Lots.ExistingEntities != null && contractNotice.Lots.ExistingEntities.Items != null)
                            {
                                lotToUpdate = contractNotice.Lots.ExistingEntities.Items.FirstOrDefault(x => x.UniqueIdentifier == lot.Identifier);
                            }

                            // No request lot has this identifier, so the amendment lot is new.
                            if (ourLot == null)
                            {
                                //add new lots
                                if (amendment.PriceBoundariesPerLot.Value)
                                {
                                    //make sure that the settings per lot are not empty
                                    if (lot.BasePrice is null)
                                        lot.BasePrice = 0;
                                }

                                // The amendment's lot object itself is added to the request's
                                // list. It is also converted by TransformLot into a create
                                // contract for the notice.
                                request.Lots.Add(lot);

                                if (contractNotice.Lots.NewEntities == null)
                                    contractNotice.Lots.NewEntities = new CustomListDataContract<ContractNoticeLotCreateDataContract>();

                                contractNotice.Lots.NewEntities.Add(TransformLot(lot));
                            }
                            else if (lotToUpdate != null && ourLot != null)
                            {
                                //update lot
                                lotToUpdate.Name = ourLot.Name = lot.Name;
                                // Each chained assignment writes the amendment value into both the
                                // request lot and the notice lot. Only these five fields are
                                // carried over for existing lots.
                                lotToUpdate.Description = ourLot.Description = lot.Description;
                                lotToUpdate.MinimumPrice = ourLot.MinimumPrice = lot.MinimumPrice;
                                lotToUpdate.BasePrice = ourLot.BasePrice = lot.BasePrice;
                                lotToUpdate.LimitRepliesToSmallCompanies = ourLot.LimitRepliesToSmallCompanies = lot.LimitRepliesToSmallCompanies;
                            }
                        }
                    }
                }
            }
            else if (amendment.DefineLots != null && amendment.DefineLots.Value && amendment.Lots != null && amendment.Lots.Count > 0)
            {
                //create new lots
                request.DefineLots = amendment.DefineLots;
                request.Lots = new EntityList<Lot>();
                // When lots are newly defined, the request takes the amendment's lot list and its
                // DefineLots value directly.
                request.Lots = amendment.Lots;

                // The notice's whole lot container is replaced, so any existing or deleted entries
                // it held are dropped. Every amendment lot is staged as a new notice lot.
                contractNotice.Lots = new ContractNoticeLotCUDListDataContract();
                contractNotice.Lots.NewEntities = new CustomListDataContract<ContractNoticeLotCreateDataContract>();
                foreach (var lot in amendment.Lots)
                {
                    contractNotice.Lots.NewEntities.Add(TransformLot(lot));
                }
            }

            // AcceptedBidsFormat is set on the request only; the notice has no matching assignment
            // here.
            request.AcceptedBidsFormat = amendment.AcceptedBidsFormat;

            request.AcceptVariantBids = amendment.AcceptVariantBids;
            contractNotice.AcceptVariantBids = amendment.AcceptVariantBids;

            request.AcceptPartialBids = amendment.AcceptPartialBids;
            contractNotice.AcceptPartialBids = amendment.AcceptPartialBids;

            request.AcceptExtraItems = amendment.AcceptExtraItems;
            contractNotice.AcceptExtraItems = amendment.AcceptExtraItems;

            request.AcceptAlternativeItems = amendment.AcceptAlternativeItems;
            contractNotice.AcceptAlternativeItems = amendment.AcceptAlternativeItems;

            // When variant bids are off (null or false), an extra-items or alternative-items flag
            // that came through as true is reset to the RequestSettings default from
            // requestMetaModel. Example: the amendment says true and the default is "False", so
            // both targets become false. Flags that are already false or null are left as copied.
            if(request.AcceptVariantBids==null || !request.AcceptVariantBids.Value)
            {
                // If the meta model has no RequestSettings region, the true values copied above
                // stay in place.
                var settings = requestMetaModel.Regions.FirstOrDefault(r => r.Name == RegionNameEnum.RequestSettings);
                if(settings != null)
                {
                    if(request.AcceptExtraItems != null && request.AcceptExtraItems.Value)
                    {
                         // The region property is found by comparing its PropertyName with the
                         // enum member's name text. Without a match, the default stays false.
                         var alternativeItemSettings = settings.RegionProperties.FirstOrDefault(p => p.PropertyName.Equals(RequestRequestSettingsPropertyEnum.AcceptExtraItems.ToString()));
                        bool defaultValueExtraItem = false;
                         if(alternativeItemSettings != null && !string.IsNullOrEmpty(alternativeItemSettings.DefaultValue))
                        {
                            // bool.TryParse accepts "True" or "false" in any letter case.
                            // Unparsable text leaves the out value false, so for example "yes"
                            // resets the flag to false.
                            bool.TryParse(alternativeItemSettings.DefaultValue, out defaultValueExtraItem);
                        }
                        request.AcceptExtraItems = defaultValueExtraItem;
                        // The notice is set again from the reset request value, which overrides
                        // the amendment value written to the notice earlier.
                        contractNotice.AcceptExtraItems = request.AcceptExtraItems;
                    }
                    if(request.AcceptAlternativeItems != null && request.AcceptAlternativeItems.Value)
                    {
                        var alternativeItemSettings = settings.RegionProperties.FirstOrDefault(p => p.PropertyName.Equals(RequestRequestSettingsPropertyEnum.AcceptAlternativeItems.ToString()));
                        bool defaultValue = false;
                        if(alternativeItemSettings != null && !string.IsNullOrEmpty(alternativeItemSettings.DefaultValue))
                        {
                            bool.TryParse(alternativeItemSettings.DefaultValue, out defaultValue);
                        }
                        request.AcceptAlternativeItems = defaultValue;
                        // Same pattern as extra items: both targets receive the meta model
                        // default, or false when it is missing, empty or unparsable.
                        contractNotice.AcceptAlternativeItems = request.AcceptAlternativeItems;

                    }
                }
            }

            request.AcceptBundleItems = amendment.AcceptBundleItems;
            contractNotice.AcceptBundleItems = amendment.AcceptBundleItems;

            request.AcceptSplitItems = amendment.AcceptSplitItems;
            contractNotice.AcceptSplitItems = amendment.AcceptSplitItems;

            request.AcceptVolumeDiscount = amendment.AcceptVolumeDiscount;
            contractNotice.AcceptVolumeDiscount = amendment.AcceptVolumeDiscount;

            // AwardsByArticle is set on the request only.
            request.AwardsByArticle = amendment.AwardsByArticle;

            request.DefineBasePrice = amendment.DefineBasePrice;
            contractNotice.DefineBasePrice = amendment.DefineBasePrice;

            request.UsePriceListValues = amendment.UsePriceListValues;
            contractNotice.UsePriceListValues = amendment.UsePriceListValues;

            request.DefineAdvancedSettings = amendment.DefineAdvancedSettings;
            contractNotice.DefineAdvancedSettings = amendment.DefineAdvancedSettings;

            request.IntermediumDecimalPlaces = amendment.IntermediumDecimalPlaces;
            contractNotice.IntermediumDecimalPlaces = amendment.IntermediumDecimalPlaces;

            request.TotalsDecimalPlaces = amendment.TotalsDecimalPlaces;
            // The notice's field is named TotalDecimalPlaces while the request and amendment use
            // TotalsDecimalPlaces. The value is the same.
            contractNotice.TotalDecimalPlaces = amendment.TotalsDecimalPlaces;

            request.RequireSubmissionOfSamples = amendment.RequireSubmissionOfSamples;
            contractNotice.RequireSubmissionOfSamples = amendment.RequireSubmissionOfSamples;
            request.WhenWillSampleSubmissionBeRequired = amendment.WhenWillSampleSubmissionBeRequired;
            // The request stores the amendment's value as is, while the notice receives it
            // converted by CommonServiceAdapter.Transform into its own contract type.
            contractNotice.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(amendment.WhenWillSampleSubmissionBeRequired);
            request.SampleSubmissionNotes = amendment.SampleSubmissionNotes;
            contractNotice.SampleSubmissionNotes = amendment.SampleSubmissionNotes;

            request.DefineMinimumPrice = amendment.DefineMinimumPrice;
            contractNotice.DefineMinimumPrice = amendment.DefineMinimumPrice;

            // True whenever the base price really changes, including null to a value and a value
            // to null. Examples: 100 to 120 qualifies, null to 50 qualifies, and 100 to 100 or
            // null to null does not.
            if ((request.BasePrice != null && amendment.BasePrice != null && request.BasePrice.Value != amendment.BasePrice.Value) || (request.BasePrice == null && amendment.BasePrice != null) || (request.BasePrice != null && amendment.BasePrice == null))
            {
                // A BasePrice detail is added only when the amendment has none yet, so the change
                // is not recorded twice. Details with a null TargetFieldName are skipped in the
                // search.
                if (amendment.Details.Find(o => o.TargetFieldName != null && o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.BasePrice) == null)
                {
                    RequestAmendmentDetail addDetail = new RequestAmendmentDetail();
                    addDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                    addDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.BasePrice;
                    // Old and new values are stored as invariant-culture text, and null becomes an
                    // empty string. For example, 1234.5 is written as "1234.5" whatever the server
                    // culture is.
                    addDetail.OldValue = request.BasePrice == null ? "" : Convert.ToString(request.BasePrice.Value, CultureInfo.InvariantCulture.NumberFormat);
                    addDetail.NewValue = amendment.BasePrice == null ? "" : Convert.ToString(amendment.BasePrice.Value, CultureInfo.InvariantCulture.NumberFormat);
                    // The detail is linked to the amendment by its id and only queued in
                    // _details2Save. This method does not persist it.
                    addDetail.RequestAmendmentDetailsId = amendment.Id;
                    _details2Save.Add(addDetail);
                }
            }

            // This overwrite must come after the comparison above, which reads the request's
            // previous base price.
            request.BasePrice = amendment.BasePrice;

            // The notice shows a base price only when DefineBasePrice is true; otherwise it is
            // cleared to null. The request keeps the amendment's value either way.
            if ((bool)amendment.DefineBasePrice)
            {
                contractNotice.BasePrice = amendment.BasePrice;
            }
            else
            {
                contractNotice.BasePrice = null;
            }

            request.MinPrice = amendment.MinPrice;
            contractNotice.MinPrice = amendment.MinPrice;

            // All financial settings, warranties, amortization and envelope document handling
            // below depend on all three financial setting objects being present. If any is null,
            // none of it is applied.
            if (request.FinancialSettings != null && amendment.FinancialSettings != null && contractNotice.FinancialSettings != null)
            {
                request.FinancialSettings.AdvancePayments = amendment.FinancialSettings.AdvancePayments;
                contractNotice.FinancialSettings.AdvancePayments = amendment.FinancialSettings.AdvancePayments;

                request.FinancialSettings.DefinePaymentPlan = amendment.FinancialSettings.DefinePaymentPlan;
                contractNotice.FinancialSettings.DefinePaymentPlan = amendment.FinancialSettings.DefinePaymentPlan;

                request.FinancialSettings.AdvancePaymentsPercentage = amendment.FinancialSettings.AdvancePaymentsPercentage;
                contractNotice.FinancialSettings.AdvancePaymentsPercentage = amendment.FinancialSettings.AdvancePaymentsPercentage;

                // The request takes the amendment's repayment plan reference. The notice instead
                // gets the id of a newly created document, set further down.
                request.FinancialSettings.RepaymentPlan = amendment.FinancialSettings.RepaymentPlan;
                if (amendment.FinancialSettings.RepaymentPlan != null)
                {
                    // Any failure inside the block aborts the archive client and then rethrows the
                    // same exception, so the caller sees the original error.
                    using (ArchiveServiceClient archiveClient = new ArchiveServiceClient())
                    {
                        try
                        {
                            // The documents service endpoint comes from the
                            // CommunityDocumentsEndpointURL app setting. Its URI is also passed to
                            // the archive copy below.
                            EndpointAddress endPoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                            using (DocumentsServiceClient client = new DocumentsServiceClient(endPoint))
                            {
                                CUDDocumentRequestMessage request2Copy = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                                request2Copy.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();
                                // The plan is cloned with MarkAsNew and CleanParents, so the
                                // service receives it as a new document without the amendment's
                                // parent links.
                                DocumentDataContract docDataCon = DocumentsServiceAdapter.Transform(amendment.FinancialSettings.RepaymentPlan.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));
                                // When the archive reports that the file already exists under its
                                // FileId and KeyLocation, the document state is set to
                                // OnlyMetadata. Otherwise the state produced by Transform stays.
                                if (archiveClient.FileExists(amendment.FinancialSettings.RepaymentPlan.FileId, amendment.FinancialSettings.RepaymentPlan.KeyLocation))
                                {
                                    docDataCon.State = DocumentStateDataContract.OnlyMetadata;
                                }

                                var attachmentRequest = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(docDataCon);
                                request2Copy.EntitiesToCreate.Add(attachmentRequest);

                                // A single create request goes out, carrying just the repayment
                                // plan document.
                                var responseBack = client.CUDDocument(request2Copy);

                                if (responseBack != null && responseBack.CreatedEntities != null && responseBack.CreatedEntities.Items.Count > 0)
                                {
                                    // The first created document's id becomes the notice's
                                    // RepaymentPlanId, and the archive then copies its file to the
                                    // "Public" location. With an empty or null response, neither
                                    // step happens and the notice keeps its previous id.
                                    contractNotice.FinancialSettings.RepaymentPlanId = responseBack.CreatedEntities.Items[0].Id;
                                    string key;
                                    archiveClient.CopyToLocation(out key, responseBack.CreatedEntities.Items[0].File.Id, responseBack.CreatedEntities.Items[0].FileId, docDataCon.KeyLocation, "Public", endPoint.Uri.AbsoluteUri, true);
                                }
                            }
                        }
                        catch
                        {
                            archiveClient.Abort();
                            throw;
                        }
                    }
                }

                // The notice's amortization plan is fully replaced: every existing row is staged
                // for deletion and every amendment row is staged as new. The request's
                // amortization plan is not changed here.
                if (amendment.FinancialSettings.AmortizationPlan != null)
                {

                    if (contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan == null)
                    {
                        contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan = new ContractNoticeViewAmortizationPlanCUDListDataContract();
                    }

                    // Fresh lists replace any previously staged new or deleted rows, so only this
                    // method's staging reaches the merge.
                    contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities = new CustomListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract>();
                    contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.DeletedEntities = new CustomListDataContract<long>();
                    if (contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan != null && contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.ExistingEntities != null && contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.ExistingEntities.Items != null)
                    {
                        foreach (var item in contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.ExistingEntities.Items)
                        {
                            contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.DeletedEntities.Add(item.Id);

                        }
                    }

                    foreach (var amortizationPlanMetaDataQueryResult in amendment.FinancialSettings.AmortizationPlan)
                    {

                        // Each row is cloned as new and detached from its parent. Only the five
                        // payment fields are copied into the create contract.
                        var newEntities = amortizationPlanMetaDataQueryResult.Clone(new EntityCloneConfiguration 
                        {
                            MarkAsNew = true,
                            CleanParents = true                        
                        });
                        ContractNoticeViewAmortizationPlanCreateDataContract trans = new ContractNoticeViewAmortizationPlanCreateDataContract();
                        trans.PaymentId = newEntities.PaymentId;
                        trans.AmortizationValue = newEntities.AmortizationValue;
                        trans.PaymentPlanValue = newEntities.PaymentPlanValue;
                        trans.ExpectedTotalValue = newEntities.ExpectedTotalValue;
                        trans.ExpectedInvoiceIssueDate = newEntities.ExpectedInvoiceIssueDate;


                        contractNotice.FinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities.Add(trans);
                    }
                }
                // Advance payment details are copied unconditionally to both targets, whatever the
                // AdvancePayments flag says.
                request.FinancialSettings.AdvancePayIndependentProperty = amendment.FinancialSettings.AdvancePayIndependentProperty;
                contractNotice.FinancialSettings.AdvancePayIndependentProperty = amendment.FinancialSettings.AdvancePayIndependentProperty;
                
                request.FinancialSettings.AdvancePayBankAccount = amendment.FinancialSettings.AdvancePayBankAccount;
                contractNotice.FinancialSettings.AdvancePayBankAccount = amendment.FinancialSettings.AdvancePayBankAccount;

                request.FinancialSettings.AdvancePayOtherCheck = amendment.FinancialSettings.AdvancePayOtherCheck;
                contractNotice.FinancialSettings.AdvancePayOtherCheck = amendment.FinancialSettings.AdvancePayOtherCheck;
                
                request.FinancialSettings.AdvancePayOtherDescription = amendment.FinancialSettings.AdvancePayOtherDescription;
                contractNotice.FinancialSettings.AdvancePayOtherDescription = amendment.FinancialSettings.AdvancePayOtherDescription;
                                
                // changed tracks Warranties or Seriousness and changedProof tracks ProofOfDeposit.
                // Each is computed from the request's old value before that value is overwritten,
                // so these comparisons must stay above the assignments.
                bool changed = false;
                bool changedProof = false;
                // This is a nullable bool comparison, so a change from null to false also counts
                // as a change.
                if (request.FinancialSettings.Warranties != amendment.FinancialSettings.Warranties)
                {
                    changed = true;
                }
                request.FinancialSettings.Warranties = amendment.FinancialSettings.Warranties;
                contractNotice.FinancialSettings.Warranties = amendment.FinancialSettings.Warranties;

                // Seriousness counts as changed in three cases: null to a value, a value to null,
                // and one value to another. Examples: null to true, true to null, and true to
                // false are all changes, while null to null is not.
                if (request.FinancialSettings.Seriousness == null && amendment.FinancialSettings.Seriousness != null)
                {
                    changed = true;
                }
                else if (request.FinancialSettings.Seriousness != null && request.FinancialSettings.Seriousness != amendment.FinancialSettings.Seriousness)
                {
                    changed = true;
                }
                request.FinancialSettings.Seriousness = amendment.FinancialSettings.Seriousness;
                contractNotice.FinancialSettings.Seriousness = amendment.FinancialSettings.Seriousness;

                if (request.FinancialSettings.ProofOfDeposit != amendment.FinancialSettings.ProofOfDeposit)
                {
                    changedProof = true;
                }
                request.FinancialSettings.ProofOfDeposit = amendment.FinancialSettings.ProofOfDeposit;
                contractNotice.FinancialSettings.ProofOfDeposit = amendment.FinancialSettings.ProofOfDeposit;
                // On a proof-of-deposit change, the envelope documents are adjusted. Turning it on
                // adds a proof document to the notice envelope item that holds the virtual
                // document option. Turning it off or to null stages deletion of documents in such
                // items.
                if (changedProof)
                {
                    if (amendment.FinancialSettings.ProofOfDeposit != null && amendment.FinancialSettings.ProofOfDeposit.Value)
                    {
                        // The request envelope must be unique among those with virtual document
                        // content; two matches make SingleOrDefault throw. The notice envelope is
                        // then found by matching its Reference to that envelope's InternalName.
                        var pEnvelope = request.EnvelopesConfiguration.SingleOrDefault(env => env.Content.Count(content => content.Type == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption) > 0);

                        if (pEnvelope != null)
                        {
                            var contractEnveope = contractNotice.RequiredEnvelopes.ExistingEntities.Items.SingleOrDefault(obj => obj.Reference == pEnvelope.InternalName);
                            if (contractEnveope != null)
                            {
                                var envItem = contractEnveope.Items.ExistingEntities.Items.SingleOrDefault(obj => obj.ContentType == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption.ToString());
                                // If the notice envelope has no virtual document item yet, an item
                                // is created for each matching content entry of the request
                                // envelope. Each created item holds one new proof document.
                                if (envItem == null)
                                {
                                    foreach (var item in pEnvelope.Content)
                                    {
                                        ContractEnvelopeItemCreateDataContract createItem = new ContractEnvelopeItemCreateDataContract();
                                        if (item.Type == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption)
                                        {
                                            createItem.ContentType = item.Type.ToString();
                                            createItem.Label = item.ContentLabel;
                                            createItem.HideOnPrepareToSubmit = item.HideOnPrepareToSubmit;
                                            createItem.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                            createItem.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();

                                            var createQuestionnaireDoc = new ContractEnvelopeItemDocCreateDataContract();
                                            // The description is the translated proof-of-deposit
                                            // sentence, with its default value as fallback.
                                            createQuestionnaireDoc.Description = TranslatorManager.GetSentenceValue(TenderingMessages.FinancialSettingsProofOfTheDeposit, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebsiteInterface, TenderingMessages.FinancialSettingsProofOfTheDeposit_DefaultValue);
                                            createQuestionnaireDoc.IsQuestionnaire = false;
                                            createQuestionnaireDoc.IsOriginatorPartyIdentification = false;
                                            // Proof documents hide the warranty number and
                                            // validity fields, while seriousness documents set
                                            // this to false.
                                            createQuestionnaireDoc.HideWarrantyNumberAndWarrantyValidUntil = true;

                                            createItem.Documents.NewEntities.Add(createQuestionnaireDoc);

                                            if (contractEnveope.Items.NewEntities == null)
                                            {
                                                contractEnveope.Items.NewEntities = new CustomListDataContract<ContractEnvelopeItemCreateDataContract>();
                                            }
                                            contractEnveope.Items.NewEntities.Add(createItem);
                                        }
                                    }
                                }
                                else
                                {
                                    if (envItem.Documents == null)
                                    {
                                        envItem.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                    }
                                    if (envItem.Documents.NewEntities == null)
                                    {
                                        envItem.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                                    }

                                    var createQuestionnaireDoc = new ContractEnvelopeItemDocCreateDataContract();
                                    createQuestionnaireDoc.Description = TranslatorManager.GetSentenceValue(TenderingMessages.FinancialSettingsProofOfTheDeposit, SentenceTypeDataContract.WebsiteInterface, TenderingMessages.FinancialSettingsProofOfTheDeposit_DefaultValue);
                                    createQuestionnaireDoc.IsQuestionnaire = false;
                                    createQuestionnaireDoc.IsOriginatorPartyIdentification = false;
                                    createQuestionnaireDoc.HideWarrantyNumberAndWarrantyValidUntil = true;

                                    envItem.Documents.NewEntities.Add(createQuestionnaireDoc);
                                    // The existing item is added to ExistingEntities only if it is
                                    // not already there, so the merge picks up the document newly
                                    // staged on it.
                                    if (!contractEnveope.Items.ExistingEntities.Items.Contains(envItem))
                                        contractEnveope.Items.ExistingEntities.Add(envItem);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Turning proof off stages deletion of the documents of every virtual
                        // document item in all notice envelopes and clears their lists. The items
                        // themselves remain.
                        foreach (var contractEnv in contractNotice.RequiredEnvelopes.ExistingEntities.Items)
                        {
                            foreach (var contractEnvItem in contractEnv.Items.ExistingEntities.Items)
                            {
                                if (contractEnvItem.ContentType == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption.ToString() && contractEnvItem.Documents != null && contractEnvItem.Documents.ExistingEntities != null && contractEnvItem.Documents.ExistingEntities.Items != null)
                                {
                                    var proofTypeDoc = contractEnvItem.Documents.ExistingEntities.Items;
                                    if (proofTypeDoc != null && proofTypeDoc.Count > 0)
                                    {
                                        if (contractEnvItem.Documents.DeletedEntities == null)
                                            contractEnvItem.Documents.DeletedEntities = new CustomListDataContract<long>();
                                        contractEnvItem.Documents.DeletedEntities.AddRange(proofTypeDoc.Select(itemToRemove => itemToRemove.Id));
                                        contractEnvItem.Documents.ExistingEntities.Items.Clear();

                                    }
                                }
                            }
                        }
                    }
                }

                // Documents are added only when both Warranties and Seriousness are true after the
                // change. Any other changed combination removes them, for example Warranties true
                // with Seriousness set to false.
                if (changed)
                {
                    if (amendment.FinancialSettings.Warranties != null && amendment.FinancialSettings.Warranties.Value && amendment.FinancialSettings.Seriousness != null && amendment.FinancialSettings.Seriousness.Value)
                    {
                        // The envelope lookup and item creation follow the proof-of-deposit block,
                        // but with the seriousness sentence.
                        var pEnvelope = request.EnvelopesConfiguration.SingleOrDefault(env => env.Content.Count(content => content.Type == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption) > 0);

                        if (pEnvelope != null)
                        {
                            var contractEnveope = contractNotice.RequiredEnvelopes.ExistingEntities.Items.SingleOrDefault(obj => obj.Reference == pEnvelope.InternalName);

                            if (contractEnveope != null)
                            {
                                var envItem = contractEnveope.Items.ExistingEntities.Items.SingleOrDefault(obj => obj.ContentType == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption.ToString());
                                if (envItem == null)
                                {
                                    foreach (var item in pEnvelope.Content)
                                    {
                                        ContractEnvelopeItemCreateDataContract createItem = new ContractEnvelopeItemCreateDataContract();
                                        if (item.Type == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption)
                                        {
                                            createItem.ContentType = item.Type.ToString();
                                            createItem.Label = item.ContentLabel;
                                            createItem.HideOnPrepareToSubmit = item.HideOnPrepareToSubmit;
                                            createItem.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                            createItem.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();

                                            var createQuestionnaireDoc = new ContractEnvelopeItemDocCreateDataContract();
                                            createQuestionnaireDoc.Description = TranslatorManager.GetSentenceValue(TenderingMessages.FinancialSettingsSeriousness, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebsiteInterface, TenderingMessages.FinancialSettingsSeriousness_DefaultValue);
                                            createQuestionnaireDoc.IsQuestionnaire = false;
                                            createQuestionnaireDoc.IsOriginatorPartyIdentification = false;
                                            // Unlike proof documents, seriousness documents keep
                                            // the warranty number and validity fields visible.
                                            createQuestionnaireDoc.HideWarrantyNumberAndWarrantyValidUntil = false;

                                            createItem.Documents.NewEntities.Add(createQuestionnaireDoc);

                                            if (contractEnveope.Items.NewEntities == null)
                                            {
                                                contractEnveope.Items.NewEntities = new CustomListDataContract<ContractEnvelopeItemCreateDataContract>();
                                            }
                                            contractEnveope.Items.NewEntities.Add(createItem);
                                        }
                                    }
                                }
                                else
                                {
                                    if (envItem.Documents == null)
                                    {
                                        envItem.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                    }
                                    if (envItem.Documents.NewEntities == null)
                                    {
                                        envItem.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                                    }

                                    var createQuestionnaireDoc = new ContractEnvelopeItemDocCreateDataContract();
                                    createQuestionnaireDoc.Description = TranslatorManager.GetSentenceValue(TenderingMessages.FinancialSettingsSeriousness, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebsiteInterface, TenderingMessages.FinancialSettingsSeriousness_DefaultValue);
                                    createQuestionnaireDoc.IsQuestionnaire = false;
                                    createQuestionnaireDoc.IsOriginatorPartyIdentification = false;
                                    createQuestionnaireDoc.HideWarrantyNumberAndWarrantyValidUntil = false;

                                    envItem.Documents.NewEntities.Add(createQuestionnaireDoc);
                                    if (!contractEnveope.Items.ExistingEntities.Items.Contains(envItem))
                                        contractEnveope.Items.ExistingEntities.Add(envItem);
                                }
                            }
                        }
                    }
                    else
                    {
                        // This runs after the proof-of-deposit block and acts on the same virtual
                        // document items, so it also stages deletion of documents that block left
                        // in ExistingEntities.
                        foreach (var contractEnv in contractNotice.RequiredEnvelopes.ExistingEntities.Items)
                        {
                            foreach (var contractEnvItem in contractEnv.Items.ExistingEntities.Items)
                            {
                                if (contractEnvItem.ContentType == ProcedureRequestEnvelopeContentTypeEnum.VirtualDocumentOption.ToString() && contractEnvItem.Documents != null && contractEnvItem.Documents.ExistingEntities != null && contractEnvItem.Documents.ExistingEntities.Items != null)
                                {
                                    var proofTypeDoc = contractEnvItem.Documents.ExistingEntities.Items;
                                    if (proofTypeDoc != null && proofTypeDoc.Count > 0)
                                    {

                                        // ToList takes a snapshot, because documents are removed
                                        // from the same list during the loop.
                                        foreach (var itemToRemove in proofTypeDoc.ToList())
                                        {
                                            contractEnvItem.Documents.ExistingEntities.Items.Remove(itemToRemove);
                                            if (contractEnvItem.Documents.DeletedEntities == null)
                                                contractEnvItem.Documents.DeletedEntities = new CustomListDataContract<long>();
                                            contractEnvItem.Documents.DeletedEntities.Add(itemToRemove.Id);
                                        }

                                        if (contractEnv.Items.DeletedEntities == null)
                                            contractEnv.Items.DeletedEntities = new CustomListDataContract<long>();
                                        // Unlike the proof removal, the item's own id is also
                                        // staged for deletion. The item still stays in its
                                        // envelope's ExistingEntities list.
                                        contractEnv.Items.DeletedEntities.Add(contractEnvItem.Id);                                                
                                    }
                                }
                            }
                        }
                    }
                }
               
                
                // The remaining financial settings are copied unconditionally in request and
                // notice pairs, after the envelope handling, which compares the old values.
                request.FinancialSettings.WarrantiesByLotsGroupsStages = amendment.FinancialSettings.WarrantiesByLotsGroupsStages;
                contractNotice.FinancialSettings.WarrantiesByLotsGroupsStages = amendment.FinancialSettings.WarrantiesByLotsGroupsStages;

                request.FinancialSettings.SeriousnessPercentageCheck = amendment.FinancialSettings.SeriousnessPercentageCheck;
                contractNotice.FinancialSettings.SeriousnessPercentageCheck = amendment.FinancialSettings.SeriousnessPercentageCheck;
                request.FinancialSettings.SeriousnessPercentage = amendment.FinancialSettings.SeriousnessPercentage;
                contractNotice.FinancialSettings.SeriousnessPercentage = amendment.FinancialSettings.SeriousnessPercentage;

                request.FinancialSettings.SeriousnessMinWagesCheck = amendment.FinancialSettings.SeriousnessMinWagesCheck;
                contractNotice.FinancialSettings.SeriousnessMinWagesCheck = amendment.FinancialSettings.SeriousnessMinWagesCheck;
                request.FinancialSettings.SeriousnessMinWages = amendment.FinancialSettings.SeriousnessMinWages;
                contractNotice.FinancialSettings.SeriousnessMinWages = amendment.FinancialSettings.SeriousnessMinWages;

                request.FinancialSettings.SeriousnessValueCheck = amendment.FinancialSettings.SeriousnessValueCheck;
                contractNotice.FinancialSettings.SeriousnessValueCheck = amendment.FinancialSettings.SeriousnessValueCheck;
                request.FinancialSettings.SeriousnessValue = amendment.FinancialSettings.SeriousnessValue;
                contractNotice.FinancialSettings.SeriousnessValue = amendment.FinancialSettings.SeriousnessValue;

                // Each compliance group (investment, repayment, contract, wages, works, service,
                // goods, other) carries start and end dates, a main value, and a percentage and a
                // value, each with its own check flag. Every field is copied to both targets.
                request.FinancialSettings.Compliance = amendment.FinancialSettings.Compliance;
                contractNotice.FinancialSettings.Compliance = amendment.FinancialSettings.Compliance;

                request.FinancialSettings.ComplianceInvestStartDate = amendment.FinancialSettings.ComplianceInvestStartDate;
                contractNotice.FinancialSettings.ComplianceInvestStartDate = amendment.FinancialSettings.ComplianceInvestStartDate;

                request.FinancialSettings.ComplianceInvestEndDate = amendment.FinancialSettings.ComplianceInvestEndDate;
                contractNotice.FinancialSettings.ComplianceInvestEndDate = amendment.FinancialSettings.ComplianceInvestEndDate;

                request.FinancialSettings.ComplianceInvestment = amendment.FinancialSettings.ComplianceInvestment;
                contractNotice.FinancialSettings.ComplianceInvestment = amendment.FinancialSettings.ComplianceInvestment;

                request.FinancialSettings.ComplianceInvestPercentageCheck = amendment.FinancialSettings.ComplianceInvestPercentageCheck;
                contractNotice.FinancialSettings.ComplianceInvestPercentageCheck = amendment.FinancialSettings.ComplianceInvestPercentageCheck;
                request.FinancialSettings.ComplianceInvestPercentage = amendment.FinancialSettings.ComplianceInvestPercentage;
                contractNotice.FinancialSettings.ComplianceInvestPercentage = amendment.FinancialSettings.ComplianceInvestPercentage;

                request.FinancialSettings.ComplianceInvestValueCheck = amendment.FinancialSettings.ComplianceInvestValueCheck;
                contractNotice.FinancialSettings.ComplianceInvestValueCheck = amendment.FinancialSettings.ComplianceInvestValueCheck;
                request.FinancialSettings.ComplianceInvestValue = amendment.FinancialSettings.ComplianceInvestValue;
                contractNotice.FinancialSettings.ComplianceInvestValue = amendment.FinancialSettings.ComplianceInvestValue;

                request.FinancialSettings.ComplianceRepayStartDate = amendment.FinancialSettings.ComplianceRepayStartDate;
                contractNotice.FinancialSettings.ComplianceRepayStartDate = amendment.FinancialSettings.ComplianceRepayStartDate;

                request.FinancialSettings.ComplianceRepayEndDate = amendment.FinancialSettings.ComplianceRepayEndDate;
                contractNotice.FinancialSettings.ComplianceRepayEndDate = amendment.FinancialSettings.ComplianceRepayEndDate;

                request.FinancialSettings.ComplianceRepayment = amendment.FinancialSettings.ComplianceRepayment;
                contractNotice.FinancialSettings.ComplianceRepayment = amendment.FinancialSettings.ComplianceRepayment;

                request.FinancialSettings.ComplianceRepayPercentageCheck = amendment.FinancialSettings.ComplianceRepayPercentageCheck;
                contractNotice.FinancialSettings.ComplianceRepayPercentageCheck = amendment.FinancialSettings.ComplianceRepayPercentageCheck;
                request.FinancialSettings.ComplianceRepayPercentage = amendment.FinancialSettings.ComplianceRepayPercentage;
                contractNotice.FinancialSettings.ComplianceRepayPercentage = amendment.FinancialSettings.ComplianceRepayPercentage;

                request.FinancialSettings.ComplianceRepayValueCheck = amendment.FinancialSettings.ComplianceRepayValueCheck;
                contractNotice.FinancialSettings.ComplianceRepayValueCheck = amendment.FinancialSettings.ComplianceRepayValueCheck;
                request.FinancialSettings.ComplianceRepayValue = amendment.FinancialSettings.ComplianceRepayValue;
                contractNotice.FinancialSettings.ComplianceRepayValue = amendment.FinancialSettings.ComplianceRepayValue;

                request.FinancialSettings.ComplianceContractStartDate = amendment.FinancialSettings.ComplianceContractStartDate;
                contractNotice.FinancialSettings.ComplianceContractStartDate = amendment.FinancialSettings.ComplianceContractStartDate;

                request.FinancialSettings.ComplianceContract = amendment.FinancialSettings.ComplianceContract;
                contractNotice.FinancialSettings.ComplianceContract = amendment.FinancialSettings.ComplianceContract;

                request.FinancialSettings.ComplianceContractEndDate = amendment.FinancialSettings.ComplianceContractEndDate;
                contractNotice.FinancialSettings.ComplianceContractEndDate = amendment.FinancialSettings.ComplianceContractEndDate;

                request.FinancialSettings.ComplianceContractPercentageCheck = amendment.FinancialSettings.ComplianceContractPercentageCheck;
                contractNotice.FinancialSettings.ComplianceContractPercentageCheck = amendment.FinancialSettings.ComplianceContractPercentageCheck;
                request.FinancialSettings.ComplianceContractPercentage = amendment.FinancialSettings.ComplianceContractPercentage;
                contractNotice.FinancialSettings.ComplianceContractPercentage = amendment.FinancialSettings.ComplianceContractPercentage;

                request.FinancialSettings.ComplianceContractValueCheck = amendment.FinancialSettings.ComplianceContractValueCheck;
                contractNotice.FinancialSettings.ComplianceContractValueCheck = amendment.FinancialSettings.ComplianceContractValueCheck;
                request.FinancialSettings.ComplianceContractValue = amendment.FinancialSettings.ComplianceContractValue;
                contractNotice.FinancialSettings.ComplianceContractValue = amendment.FinancialSettings.ComplianceContractValue;

                request.FinancialSettings.ComplianceWagesStartDate = amendment.FinancialSettings.ComplianceWagesStartDate;
                contractNotice.FinancialSettings.ComplianceWagesStartDate = amendment.FinancialSettings.ComplianceWagesStartDate;

                request.FinancialSettings.ComplianceWagesEndDate = amendment.FinancialSettings.ComplianceWagesEndDate;
                contractNotice.FinancialSettings.ComplianceWagesEndDate = amendment.FinancialSettings.ComplianceWagesEndDate;

                request.FinancialSettings.ComplianceWages = amendment.FinancialSettings.ComplianceWages;
                contractNotice.FinancialSettings.ComplianceWages = amendment.FinancialSettings.ComplianceWages;

                request.FinancialSettings.ComplianceWagesPercentageCheck = amendment.FinancialSettings.ComplianceWagesPercentageCheck;
                contractNotice.FinancialSettings.ComplianceWagesPercentageCheck = amendment.FinancialSettings.ComplianceWagesPercentageCheck;
                request.FinancialSettings.ComplianceWagesPercentage = amendment.FinancialSettings.ComplianceWagesPercentage;
                contractNotice.FinancialSettings.ComplianceWagesPercentage = amendment.FinancialSettings.ComplianceWagesPercentage;

                request.FinancialSettings.ComplianceWagesValueCheck = amendment.FinancialSettings.ComplianceWagesValueCheck;
                contractNotice.FinancialSettings.ComplianceWagesValueCheck = amendment.FinancialSettings.ComplianceWagesValueCheck;
                request.FinancialSettings.ComplianceWagesValue = amendment.FinancialSettings.ComplianceWagesValue;
                contractNotice.FinancialSettings.ComplianceWagesValue = amendment.FinancialSettings.ComplianceWagesValue;

                request.FinancialSettings.ComplianceWorksStartDate = amendment.FinancialSettings.ComplianceWorksStartDate;
                contractNotice.FinancialSettings.ComplianceWorksStartDate = amendment.FinancialSettings.ComplianceWorksStartDate;

                request.FinancialSettings.ComplianceWorksEndDate = amendment.FinancialSettings.ComplianceWorksEndDate;
                contractNotice.FinancialSettings.ComplianceWorksEndDate = amendment.FinancialSettings.ComplianceWorksEndDate;

                request.FinancialSettings.ComplianceWorksQuality = amendment.FinancialSettings.ComplianceWorksQuality;
                contractNotice.FinancialSettings.ComplianceWorksQuality = amendment.FinancialSettings.ComplianceWorksQuality;

                request.FinancialSettings.ComplianceWorksPercentageCheck = amendment.FinancialSettings.ComplianceWorksPercentageCheck;
                contractNotice.FinancialSettings.ComplianceWorksPercentageCheck = amendment.FinancialSettings.ComplianceWorksPercentageCheck;
                request.FinancialSettings.ComplianceWorksPercentage = amendment.FinancialSettings.ComplianceWorksPercentage;
                contractNotice.FinancialSettings.ComplianceWorksPercentage = amendment.FinancialSettings.ComplianceWorksPercentage;

                request.FinancialSettings.ComplianceWorksValueCheck = amendment.FinancialSettings.ComplianceWorksValueCheck;
                contractNotice.FinancialSettings.ComplianceWorksValueCheck = amendment.FinancialSettings.ComplianceWorksValueCheck;
                request.FinancialSettings.ComplianceWorksValue = amendment.FinancialSettings.ComplianceWorksValue;
                contractNotice.FinancialSettings.ComplianceWorksValue = amendment.FinancialSettings.ComplianceWorksValue;

                request.FinancialSettings.ComplianceServiceStartDate = amendment.FinancialSettings.ComplianceServiceStartDate;
                contractNotice.FinancialSettings.ComplianceServiceStartDate = amendment.FinancialSettings.ComplianceServiceStartDate;

                request.FinancialSettings.ComplianceServiceEndDate = amendment.FinancialSettings.ComplianceServiceEndDate;
                contractNotice.FinancialSettings.ComplianceServiceEndDate = amendment.FinancialSettings.ComplianceServiceEndDate;

                request.FinancialSettings.ComplianceServiceQuality = amendment.FinancialSettings.ComplianceServiceQuality;
                contractNotice.FinancialSettings.ComplianceServiceQuality = amendment.FinancialSettings.ComplianceServiceQuality;

                request.FinancialSettings.ComplianceServicePercentageCheck = amendment.FinancialSettings.ComplianceServicePercentageCheck;
                contractNotice.FinancialSettings.ComplianceServicePercentageCheck = amendment.FinancialSettings.ComplianceServicePercentageCheck;
                request.FinancialSettings.ComplianceServicePercentage = amendment.FinancialSettings.ComplianceServicePercentage;
                contractNotice.FinancialSettings.ComplianceServicePercentage = amendment.FinancialSettings.ComplianceServicePercentage;

                request.FinancialSettings.ComplianceServiceValueCheck = amendment.FinancialSettings.ComplianceServiceValueCheck;
                contractNotice.FinancialSettings.ComplianceServiceValueCheck = amendment.FinancialSettings.ComplianceServiceValueCheck;
                request.FinancialSettings.ComplianceServiceValue = amendment.FinancialSettings.ComplianceServiceValue;
                contractNotice.FinancialSettings.ComplianceServiceValue = amendment.FinancialSettings.ComplianceServiceValue;

                request.FinancialSettings.ComplianceGoodsStartDate = amendment.FinancialSettings.ComplianceGoodsStartDate;
                contractNotice.FinancialSettings.ComplianceGoodsStartDate = amendment.FinancialSettings.ComplianceGoodsStartDate;

                request.FinancialSettings.ComplianceGoodsEndDate = amendment.FinancialSettings.ComplianceGoodsEndDate;
                contractNotice.FinancialSettings.ComplianceGoodsEndDate = amendment.FinancialSettings.ComplianceGoodsEndDate;

                request.FinancialSettings.ComplianceGoodsQuality = amendment.FinancialSettings.ComplianceGoodsQuality;
                contractNotice.FinancialSettings.ComplianceGoodsQuality = amendment.FinancialSettings.ComplianceGoodsQuality;

                request.FinancialSettings.ComplianceGoodsPercentageCheck = amendment.FinancialSettings.ComplianceGoodsPercentageCheck;
                contractNotice.FinancialSettings.ComplianceGoodsPercentageCheck = amendment.FinancialSettings.ComplianceGoodsPercentageCheck;
                request.FinancialSettings.ComplianceGoodsPercentage = amendment.FinancialSettings.ComplianceGoodsPercentage;
                contractNotice.FinancialSettings.ComplianceGoodsPercentage = amendment.FinancialSettings.ComplianceGoodsPercentage;

                request.FinancialSettings.ComplianceGoodsValueCheck = amendment.FinancialSettings.ComplianceGoodsValueCheck;
                contractNotice.FinancialSettings.ComplianceGoodsValueCheck = amendment.FinancialSettings.ComplianceGoodsValueCheck;
                request.FinancialSettings.ComplianceGoodsValue = amendment.FinancialSettings.ComplianceGoodsValue;
                contractNotice.FinancialSettings.ComplianceGoodsValue = amendment.FinancialSettings.ComplianceGoodsValue;

                request.FinancialSettings.ComplianceOtherStartDate = amendment.FinancialSettings.ComplianceOtherStartDate;
                contractNotice.FinancialSettings.ComplianceOtherStartDate = amendment.FinancialSettings.ComplianceOtherStartDate;

                request.FinancialSettings.ComplianceOtherEndDate = amendment.FinancialSettings.ComplianceOtherEndDate;
                contractNotice.FinancialSettings.ComplianceOtherEndDate = amendment.FinancialSettings.ComplianceOtherEndDate;

                request.FinancialSettings.ComplianceOther = amendment.FinancialSettings.ComplianceOther;
                contractNotice.FinancialSettings.ComplianceOther = amendment.FinancialSettings.ComplianceOther;

                request.FinancialSettings.ComplianceOtherDescription = amendment.FinancialSettings.ComplianceOtherDescription;
                contractNotice.FinancialSettings.ComplianceOtherDescription = amendment.FinancialSettings.ComplianceOtherDescription;

                request.FinancialSettings.ComplianceOtherPercentageCheck = amendment.FinancialSettings.ComplianceOtherPercentageCheck;
                contractNotice.FinancialSettings.ComplianceOtherPercentageCheck = amendment.FinancialSettings.ComplianceOtherPercentageCheck;
                request.FinancialSettings.ComplianceOtherPercentage = amendment.FinancialSettings.ComplianceOtherPercentage;
                contractNotice.FinancialSettings.ComplianceOtherPercentage = amendment.FinancialSettings.ComplianceOtherPercentage;

                request.FinancialSettings.ComplianceOtherValueCheck = amendment.FinancialSettings.ComplianceOtherValueCheck;
                contractNotice.FinancialSettings.ComplianceOtherValueCheck = amendment.FinancialSettings.ComplianceOtherValueCheck;
                request.FinancialSettings.ComplianceOtherValue = amendment.FinancialSettings.ComplianceOtherValue;
                contractNotice.FinancialSettings.ComplianceOtherValue = amendment.FinancialSettings.ComplianceOtherValue;

                // Civil liability follows the same pattern, with additional minimum-wage check and
                // value fields.
                request.FinancialSettings.CivilLiability = amendment.FinancialSettings.CivilLiability;
                contractNotice.FinancialSettings.CivilLiability = amendment.FinancialSettings.CivilLiability;

                request.FinancialSettings.CivilLiabilityPercentageCheck = amendment.FinancialSettings.CivilLiabilityPercentageCheck;
                contractNotice.FinancialSettings.CivilLiabilityPercentageCheck = amendment.FinancialSettings.CivilLiabilityPercentageCheck;
                request.FinancialSettings.CivilLiabilityPercentage = amendment.FinancialSettings.CivilLiabilityPercentage;
                contractNotice.FinancialSettings.CivilLiabilityPercentage = amendment.FinancialSettings.CivilLiabilityPercentage;

                request.FinancialSettings.CivilLiabilityValueCheck = amendment.FinancialSettings.CivilLiabilityValueCheck;
                contractNotice.FinancialSettings.CivilLiabilityValueCheck = amendment.FinancialSettings.CivilLiabilityValueCheck;
                request.FinancialSettings.CivilLiabilityValue = amendment.FinancialSettings.CivilLiabilityValue;
                contractNotice.FinancialSettings.CivilLiabilityValue = amendment.FinancialSettings.CivilLiabilityValue;

                request.FinancialSettings.CivilLiabilityMinWagesCheck = amendment.FinancialSettings.CivilLiabilityMinWagesCheck;
                contractNotice.FinancialSettings.CivilLiabilityMinWagesCheck = amendment.FinancialSettings.CivilLiabilityMinWagesCheck;
                request.FinancialSettings.CivilLiabilityMinWages = amendment.FinancialSettings.CivilLiabilityMinWages;
                contractNotice.FinancialSettings.CivilLiabilityMinWages = amendment.FinancialSettings.CivilLiabilityMinWages;
            }

            //The ExternalIDs need to be explicitly set to null because the auto copy map the references, when the request doesn't have references to anything
            //This was copying the references of the amendment to the request, and since those where a reference from an amendment, the foreign key was set to null in all relations, and thus the amendment did not have any external ids
            if (request.BPINItems != null)
            {
                // Each BPIN row is updated or deleted through its repository right away, before
                // the list is cleared. A row that another entity still points to only loses its
                // link to this request.
                request.BPINItems.ForEach(bpin =>
                {
                    if (bpin.RequestAmendmentBPINItemsId != null || bpin.ProcurementContractBPINItemsId != null || bpin.ProcurementContractModificationBPINItemsId != null)
                    {
                        //Keep the ones still referenced by other entities, only unlink them from this procedure
                        bpin.ProcedureRequestBPINItemsId = null;
                        BPINItem.Repository.Update(bpin);

                    }
                    else
                    {
                        BPINItem.Repository.Delete(bpin);
                    }
                });
                // The list is cleared only after every old row has been detached or deleted, and
                // then it is replaced by the amendment's items.
                request.BPINItems.Clear();
            }
            request.BPINItems = amendment.BPINItems;

            if (request.SPGRIntegration != null)
            {
                // The SPGR integration uses the same rule as BPIN items. If the amendment, a
                // contract or a contract modification still references it, it is only unlinked
                // from this request; otherwise it is deleted.
                if (request.SPGRIntegration.RequestAmendmentSPGRIntegrationId != null || request.SPGRIntegration.ProcurementContractSPGRIntegrationId != null || request.SPGRIntegration.ProcurementContractModificationSPGRIntegrationId != null)
                {
                    request.SPGRIntegration.ProcedureRequestSPGRIntegrationId = null;
                    SPGRIntegration.Repository.Update(request.SPGRIntegration);
                }
                else
                {
                    SPGRIntegration.Repository.Delete(request.SPGRIntegration);
                }
            }
            // The request then takes the amendment's integration, which may be null.
            request.SPGRIntegration = amendment.SPGRIntegration;
        }
    }
}
