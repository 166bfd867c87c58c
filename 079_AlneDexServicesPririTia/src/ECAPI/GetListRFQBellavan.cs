/*
 * Answers a ListRFQ request document with one page of the partner company's procedure requests,
 * each mapped to an RFQBellavan record, and records that those requests were exported.
 * ProcessDocumentInternal reads the sender fields and the Get paging attributes, checks the
 * platform, loads all of the company's requests, slices out the requested page and builds a
 * ListRFQ envelope that echoes the sender data. For each request on the page it runs several
 * repository queries and hands the results to GetListRFQ_GetItemData, which extends the base item
 * through private helpers that call the tendering, common and companies services. Once every item
 * is built, the export records are saved in one transaction and the envelope is serialized to XML.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Contracts.Community.BusinessDataContracts.ECAPIDataContracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Contracts.Community.BusinessDataContracts.SearchEngine;
using PririTia.Businesslogic.Core;
using AlneDex.BLTemplate.Entities;
using PririTia.DataContracts.Interfaces;
using AlneDex.Contracts.Community.BusinessDataContracts.Reports;
using System.ServiceModel;
using System.Xml;
using System.Configuration;
using AlneDex.Services.PririTia.Helpers;
using System.Data.SqlClient;
using System.Data;
using AlneDex.BusinessItemLibrary.Properties;
using System.Security.Cryptography;
using AlneDex.BusinessItemLibrary.Context;
using System.Transactions;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Common;
using AlneDex.Services.Community.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.ProcedureProfile.Category;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Search;

namespace AlneDex.Services.PririTia.ECAPI
{

    /// <summary>
    /// Represents the request messages to indicate an existing Bellavan request for opportunity.
    /// </summary>    
    public class GetListRFQBellavan : GetListRFQ<RFQBellavan>
    {
        /// <summary>
        /// Incremented once for each opportunity built by ProcessDocumentInternal; as an instance
        /// field it keeps counting over every document this object processes.
        /// </summary>
        private int procedureRequestCount = 0;

        /// <summary>
        /// Only hands the request document to the base class; all reading of the document happens
        /// in ProcessDocumentInternal.
        /// </summary>
        public GetListRFQBellavan(XmlDocument doc) : base(doc) { }

        /// <summary>
        /// Override class that generates the ListRFQBellavan object and calls all the appropriate 
        /// persistence methods to insert the objects in the database.
        /// </summary>
        /// <param name="companyCode">Company, as a ECAPI partner</param>
        /// <returns></returns>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            //<DataSource>NextYS</DataSource>
            //<Destination>ExternalApp</Destination>
            string senderComponent = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Component").InnerText;
            //<Task>ListRFQ</Task>
            string senderTask = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/TaskID") != null ? XmlDoc.SelectSingleNode("//ApplicationArea/Sender/TaskID").InnerText : XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Task").InnerText;
            //<ReferenceId xsi:nil="true"/>
            string senderReferenceId = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/ReferenceId").InnerText;
            //<Confirmation>AlwaysOnDemand</Confirmation>
            string senderConfirmation = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Confirmation").InnerText;
            //<CreationDateTime>2014-06-24T10:49:31Z</CreationDateTime>
            string creationDateTime = XmlDoc.SelectSingleNode("//ApplicationArea/CreationDateTime").InnerText;

            //<DataArea>
            //<Get maxItems="15" recordSetStartNumber="1"/>
            //</DataArea>
            if (!ValidatePlatform())
                return string.Empty;

            XmlNode dataAreaNode = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
            var getNode = Helper.getChildNodeByEndName(dataAreaNode, "Get");
            // Both paging attributes are optional: the null-conditional yields null when the
            // attribute is absent, int.TryParse then fails, and the defaults below apply.
            var maxItems = XmlDoc.SelectSingleNode("//DataArea/Get/@maxItems")?.Value;
            var recordSetStartNumber = XmlDoc.SelectSingleNode("//DataArea/Get/@recordSetStartNumber")?.Value;
            int intMaxItems;
            // A missing or non-numeric maxItems means no limit, because Take(int.MaxValue) returns
            // every remaining request.
            if (!int.TryParse(maxItems, out intMaxItems))
            {
                intMaxItems = int.MaxValue;
            }
            int intReset;
            // recordSetStartNumber is 1-based, so a missing or non-numeric value starts at the
            // first request.
            if (!int.TryParse(recordSetStartNumber, out intReset))
            {
                intReset = 1;
            }


            // Collects one RequestsExported row per request on the page, new or reloaded, so all
            // of them are saved together after the loop.
            var recordsExported = new EntityList<RequestsExported>();

            //Todos os procedimentos da empresa
            var procedureRequests = ProcedureRequestGenerated.Repository.PririTiaGetProcedureRequestsByCompany(companyCode, true);
            // The total is taken before paging and goes out as RecordSetTotal, so the caller can
            // tell how many requests exist beyond this page.
            int recordSetTotalCount = procedureRequests.Count;

            //opportunities 
            var opportunities = procedureRequests.Skip(intReset - 1).Take(intMaxItems);
            // The 1-based start becomes a skip count. Example: 40 requests, recordSetStartNumber
            // 31 and maxItems 15 give Skip(30).Take(15), so RecordSetCount is 10 and
            // RecordSetTotal is 40. A start of 0 or below gives a negative skip, which Skip treats
            // as zero, and a maxItems of 0 or below gives an empty page.
            int recordSetCount = opportunities.Count();
            //Cria RFQBellavan
            ListRFQ list = new ListRFQ
            {
                ApplicationArea = new ApplicationArea
                {
                    Sender = new Sender
                    {
                        LogicalId = logicalId,
                        Component = senderComponent,
                        Task = senderTask,
                        ReferenceId = senderReferenceId,
                        Confirmation = senderConfirmation,
                        AuthorizationId = authorizationId
                    },
                    CreationDateTime = DateTime.UtcNow.GetFormatedString(),
                    BODId = bodid
                },
                DataArea = new DataArea
                {
                    Show = new Show
                    {
                        RecordSetCount = recordSetCount,
                        RecordSetTotal = recordSetTotalCount,
                        OriginalApplicationArea = new ApplicationArea
                        {
                            Sender = new Sender
                            {
                                LogicalId = logicalId,
                                Component = senderComponent,
                                Task = senderTask,
                                ReferenceId = senderReferenceId,
                                Confirmation = senderConfirmation,
                                AuthorizationId = authorizationId
                            },
                            CreationDateTime = creationDateTime,
                            BODId = bodid
                        }
                    },
                    RFQBellavan = new RFQBellavan[opportunities.Count()]
                }
            };
            // An empty page skips the company lookup, the per-item queries and the export save.
            // The response still goes out with the counts and an empty RFQBellavan array.
            if (opportunities.Count() != 0)
            {
                // Opens the business transaction whose session supplies the logged company code
                // and carries the language code while the items are built.
                using (var bTransaction = CreateBusinessTransaction())
                {
                    // Getting language code from the company.
                    var getCompanyByCodeResponse = new GetCompanyByCodeResponseMessage();
                    // The companies service is queried only to learn the default language of the
                    // session's logged company, which is looked up by the session code rather than
                    // by the companyCode argument.
                    using (var client = new CompaniesServiceClient())
                    {
                        // The request message is built from the ambient
                        // BusinessTransaction.CurrentContext, in the same way as the other service
                        // calls in this class.
                        GetCompanyByCodeRequestMessage getCompanyByCodeRequest = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                        getCompanyByCodeRequest.Code = bTransaction.SessionInfo.LoggedCompanyCode;
                        getCompanyByCodeResponse = client.GetCompanyByCode(getCompanyByCodeRequest);
                    }

                    // Set on the session before the loop, so the language is already in place when
                    // every item on the page is built.
                    bTransaction.SessionInfo.LanguageCode = getCompanyByCodeResponse.QueryResult.DefaultLanguageCode;

                    // Walks the page by index so each result lands in the RFQBellavan slot at the
                    // same position; that array was sized to the page count.
                    for (int j = 0; j < opportunities.Count(); j++)
                    {
                        var item = opportunities.ElementAt(j);
                        // Loads the request with its catalog data; its
                        // BuyerDossierUniqueIdentifier keys the envelope count and
                        // interested-supplier queries that follow.
                        var request = ProcedureRequestGenerated.Repository.PririTiaGetProcedureRequestAndCatalogInfoByUniqueIdentifier(item.UniqueIdentifier);
                        var respInboxEnvelopes = InboxEnvelopeGenerated.Repository.CountInboxEnvelopesByBuyerDossierUniqueIdentifier(
                            new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters
                            {
                                BuyerDossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier
                            });
                        var interestedSuppliers = RelatedPPIGenerated.Repository.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(
                            new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters
                            {
                                DossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier
                            });
                        // Approval workflow users are looked up by the page item's identifier,
                        // while the two queries above are keyed by the buyer dossier.
                        var users = ApprovalWorkflowGenerated.Repository.GetUsersFromApprovalWorkflowByRequestUniqueIdentifier(item.UniqueIdentifier);
                        // The four query results go to GetListRFQ_GetItemData together, and that
                        // method also runs its own lookups for the Bellavan fields.
                        var opportunity = GetListRFQ_GetItemData(item, request, respInboxEnvelopes, interestedSuppliers, users);

                        list.DataArea.RFQBellavan[j] = opportunity;

                        // A request that was never exported has no RequestExportId, so a new
                        // export row is created. Otherwise its existing row is reloaded and
                        // re-stamped, which keeps a single row per request.
                        if (!item.RequestExportId.HasValue)
                        {
                            // Accepted starts false, and LogicalId takes the authorizationId
                            // rather than the logicalId echoed in the envelope.
                            recordsExported.Add(new RequestsExported
                            {
                                UniqueIdentifierRequest = request.UniqueIdentifier,
                                ExportDateTime = DateTime.UtcNow,
                                LogicalId = authorizationId,
                                Accepted = false
                            });
                        }
                        else
                        {
                            // Reuses the stored row by its id instead of creating another one for
                            // the same request.
                            var exportedRequest = RequestsExportedGenerated.Repository.GetById(item.RequestExportId.Value);
                            // Re-exporting moves the export time to now and resets Accepted to
                            // false, whatever the earlier row held.
                            exportedRequest.ExportDateTime = DateTime.UtcNow;
                            exportedRequest.Accepted = false;
                            recordsExported.Add(exportedRequest);

                        }
                        procedureRequestCount++;
                    }
                    // The export rows are written only after every item on the page has been
                    // built, so an exception in the loop leaves none of them saved. The scope
                    // commits only because Complete is called; disposing it without Complete rolls
                    // the Save back.
                    using (var transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        RequestsExportedGenerated.Repository.Save(recordsExported);
                        transaction.Complete();
                    }
                }
            }
            // Reached for both empty and filled pages, so the caller gets the counts and the
            // echoed application area either way.
            return Helper.SerializeXml(list);
        }

        /// <summary>
        /// Builds one RFQBellavan from the page item, its catalog info, envelope count, interested
        /// suppliers and approval users. After the base mapping, it loads the full ProcedureRequest
        /// and BuyerDossier, fills the numbered Bellavan fields from them, and calls the private
        /// helpers for CPVs, files, link, desks, province and awarded suppliers.
        /// </summary>
        internal override RFQBellavan GetListRFQ_GetItemData(PririTiaGetProcedureRequestsByCompanyQueryResultSet item, PririTiaGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet request, CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet respInboxEnvelopes, PagedList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> interestedSuppliers, PagedList<GetUsersFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> users)
        {
            // The base fills the common RFQ fields first. The assignments below then add or
            // overwrite the Bellavan-specific ones.
            var Bellavan = base.GetListRFQ_GetItemData(item, request, respInboxEnvelopes, interestedSuppliers, users);
            // The full ProcedureRequest supplies the lots, opening phases, contract scope and bid
            // format used below. The BuyerDossier supplies the contract type, the category and the
            // operation with its contact and location.
            var procedureRequest = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(request.UniqueIdentifier);
            var buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);

            //#2#procedureReference
            Bellavan.procedureReference = procedureRequest.Reference;
            //#3#subject
            Bellavan.subject = procedureRequest.Name;
            //#4#procedureType
            Bellavan.procedureType = request.CatalogName;
            //#5#contractType
            Bellavan.contractType = buyerDossier.TypeOfContractCode;
            //#6#contractSubType
            Bellavan.contractSubType = buyerDossier.SubTypeOfContractCode;
            //#7#procedureSARA
            Bellavan.procedureSARA = (procedureRequest.BuyerDossierContractScope.Value == ContractScopeEnum.Harmonized) ? true : false;
            //#8#basePrice
            Bellavan.basePrice = procedureRequest.BasePrice;
            //#9#observations
            Bellavan.observations = procedureRequest.ExternalComments;
            //#10#agencyID
            Bellavan.agencyID = (procedureRequest.OriginatorParty.CompanyCode != null) ? procedureRequest.OriginatorParty.CompanyCode : null;
            //#11#lotQty
            Bellavan.lotQty = procedureRequest.Lots.Count;
            //#12#CPVs
            Bellavan.CPVs = GetMainCPVs(buyerDossier, procedureRequest.Lots);
            //#13#dateDOUEPublish
            Bellavan.dateDOUEPublish = procedureRequest.InternationalOfficialPublishingDate;
            //#14#dateProfilePublish
            Bellavan.dateProfilePublish = procedureRequest.RequestOnlinePublishingDate;
            //#16#dueDatePresentationOffers
            Bellavan.dueDatePresentationOffers = request.DueDateForReceivingReplies;

            // The buyer operation holds the contact details mapped next and the location used for
            // provinceBOP.
            var buyerOperation = buyerDossier.Operation; 
            //#19#email
            Bellavan.eMail = buyerOperation.Contact.EmailAddress != null ? buyerOperation.Contact.EmailAddress : null;
            //#20#phone
            Bellavan.phone = buyerOperation.Contact.PhoneNumber != null ? buyerOperation.Contact.PhoneNumber : null;
            //#21#mobile
            Bellavan.mobile = buyerOperation.Contact.MobilePhone != null ? buyerOperation.Contact.MobilePhone : null;
            //#22#fax
            Bellavan.fax = buyerOperation.Contact.FaxNumber != null ? buyerOperation.Contact.FaxNumber : null;
            //#23#allowTelematicOffers
            Bellavan.allowTelematicOffers = procedureRequest.AcceptedBidsFormat.HasValue ? (int)procedureRequest.AcceptedBidsFormat.Value : 0;
            //#24#allowTelematicOffersText
            Bellavan.allowTelematicOffersText = procedureRequest.AcceptedBidsFormat.HasValue ? procedureRequest.AcceptedBidsFormat.Value.ToString() : null;

            //#30#publicFiles//Contract notice documents
            Bellavan.publicFiles = GetPublicFiles(request.UniqueIdentifier);

            //#32#url//Public contract notice URL
            Bellavan.url = GetPublicContractNoticeLink(request.UniqueIdentifier);

            //#33#firstDesk
            Bellavan.firstDesk = GetOpeningPhase(procedureRequest, 1);
            //#34#secondDesk
            Bellavan.secondDesk = GetOpeningPhase(procedureRequest, 2);
            //#35#thirdDesk
            Bellavan.thirdDesk = GetOpeningPhase(procedureRequest, 3);
            //#36#deskNumber
            Bellavan.deskNumber = procedureRequest.OpeningPhasesConfiguration.Count;
            //#38#provinceBOP
            Bellavan.provinceBOP = GetLocation(buyerOperation.LocationUniqueIdentifier);

            #region LOTS SPECIFIC
            //#39#suppliersAwarded
            Bellavan.suppliersAwarded = GetSuppliersAwarded(procedureRequest);

            //#44#placePresentationOffers
            Bellavan.placePresentationOffers = null;
            #endregion LOTS SPECIFIC
            // The caller stores the returned object at the page index it is working on.
            return Bellavan;
        }

        /// <summary>
        /// Returns the information relative on the selected Desk 
        /// </summary>
        /// <param name="req">Procedure Request to review</param>
        /// <param name="selectedPhase">Desk selected</param>
        /// <returns></returns>
        private RFQBellavanDesk GetOpeningPhase(ProcedureRequest req, int selectedPhase)
        {
            // Stays null when selectedPhase is beyond the number of configured phases, so a
            // procedure with two phases gets a null thirdDesk.
            RFQBellavanDesk phase = null;
            // Phase positions are 1-based, matching the 1, 2 and 3 passed for firstDesk,
            // secondDesk and thirdDesk.
            int i = 1;
            // The whole list is walked even after a match; only the phase at the selected position
            // is mapped.
            foreach (var aux in req.OpeningPhasesConfiguration)
            { 
            if (i == selectedPhase)
            {
                phase = new RFQBellavanDesk();
                string desc = string.Empty;
                // The label is split on '#' and the description joins parts 0, 2 and 3, skipping
                // part 1. Example: 'a#b#c#d' gives 'acd' and 'a#b#c' gives 'ac', while 'a#b' or a
                // label without '#' gives an empty description.
                string[] values = aux.Label.Split('#');
                   
                if (values.Length > 2)
                {
                    desc = values[0] + values[2];
                    if(values.Length > 3)
                    {
                        desc += values[3];
                    }
                    
                }
                //#33#FirstDeskDescription
                phase.DescriptionDesk = desc;

                //#34#FirstDeskDate
                if (aux.EstimatedOpeningDateTime != null)
                {
                    // The phase's own estimated opening time wins. The request-wide
                    // OpeningRepliesDate is the fallback, and DateDesk stays null when neither is
                    // set.
                    phase.DateDesk = aux.EstimatedOpeningDateTime.Value;
                }
                else
                    if (req.OpeningRepliesDate != null)
                    {
                        phase.DateDesk = req.OpeningRepliesDate.Value;
                    }
                    else
                    {
                        phase.DateDesk = null;
                    }
                }
                // Counts every phase, matched or not, so positions follow list order.
                i++;
         }

            return phase;
        }

        /// <summary>
        /// This method gets the location by locationid.
        /// </summary>
        /// <param name="locationUniqueidentifier">locationuniqueidentifier</param>
        /// <returns></returns>
        private string GetLocation(string locationUniqueidentifier)
        {
            // Defaults to an empty string. That value is returned when the service finds nothing,
            // when the cached location is missing or not level 3, or when it has no description.
            string provinceBOP = string.Empty;
            using (CommonServiceClient client = new CommonServiceClient())
            {
                var request = new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                request.UniqueIdentifier = locationUniqueidentifier;

                var queryResponse = client.LocationGetByUniqueIdentifier(request);

                if (queryResponse != null && queryResponse.QueryResult != null)
                {
                    // The service gives only the selected location code; the level and description
                    // come from LocationRefDataCache.
                    var location = LocationRefDataCache.Instance.Get(queryResponse.QueryResult.SelectedLocationCode);

                    // Only a location of level 3 gives the province.

                    if (location != null && location.Level == 3)
                    {
                        if (location.Description != null && location.Description.Value != null)
                        {
                            // Example: a level 3 location yields its Description.Value, while a
                            // level 2 location leaves provinceBOP empty.
                            provinceBOP = location.Description.Value;
                        }
                    }
                }
                // Returned inside the using block, so the client is disposed as the method exits.
                return provinceBOP;
            }
        }


        /// <summary>
        /// Method to get the public contract notice link 
        /// </summary>
        /// <param name="requestUniqueIdentifier">uniqueIdentifier of the request</param>
        /// <returns></returns>
        private string GetPublicContractNoticeLink(string requestUniqueIdentifier)
        {
            // Stays an empty string unless a contract with an identifier is found for the request.
            string url = string.Empty;
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var request = new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(BusinessTransaction.CurrentContext);
                request.RequestUniqueIdentifier = requestUniqueIdentifier;
                var queryResponse = client.GetContractByRequestUniqueIdentifierWithNolock(request);
                if (queryResponse.QueryResult != null && queryResponse.QueryResult.UniqueIdentifier != null)
                {
                    string domain = ConfigurationManager.AppSettings["PublicURL"];
                    string url1 = ConfigurationManager.AppSettings["PririTiaOpportunityDetailURL"];

                    // Plain concatenation of the PublicURL setting, the
                    // PririTiaOpportunityDetailURL setting and the contract identifier, so any
                    // separators must already be in the settings. Example: settings 'A' and 'B'
                    // with identifier 'C' give 'ABC'.
                    url = domain + url1 + queryResponse.QueryResult.UniqueIdentifier;

                }
            }

            return url;
        }

        /// <summary>
        /// This method gets public files of the request
        /// </summary>
        /// <param name="requestUniqueIdentifier">Request Unique Identifier</param>
        /// <returns>Array of RFQBellavanFile</returns>
        private RFQBellavanFile[] GetPublicFiles(string requestUniqueIdentifier)
        {
            // Stays null, not an empty array, when the service returns no result or no items.
            RFQBellavanFile[] publicFiles = null;
            using (var client = new TenderingServiceClient())
            {
                GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage request = new GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                request.RequestUniqueIdentifier = requestUniqueIdentifier;
                var queryResponse = client.GetContractNoticeDocumentsByRequestUniqueIdentifier(request);
                if (queryResponse.QueryResult != null && queryResponse.QueryResult.Items.Count > 0)
                {
                    // Sized to the item count and filled in service order through index i.
                    publicFiles = new RFQBellavanFile[queryResponse.QueryResult.Items.Count];
                    int i = 0;
                    foreach (var document in queryResponse.QueryResult.Items)
                    {
                        //Public Domain
                        string domain = ConfigurationManager.AppSettings["PublicURL"];

                        // GetRetrieveFileURL gives the retrieval path for the archived document,
                        // and the PublicURL setting is prefixed to it. UniqueId carries the same
                        // document value as a string.
                        string url = ArchiveHelper.GetRetrieveFileURL(document.Document, false, false);
                        RFQBellavanFile publicFile = new RFQBellavanFile
                        {
                            Description = document.Description,
                            Name = document.Name,
                            UniqueId = document.Document.ToString(),
                            Url = domain + url,
                            CreationDate = document.DocCreateDate
                        };                        
                        publicFiles[i++] = publicFile;

                    }
                }
            }
            return publicFiles;
        }

        //#12#CPVs
        private RFQBellavanCPVs[] GetMainCPVs(BuyerDossier buyerDossier, EntityList<Lot> Lots)
        {
            // Holds the dossier-level CpvMain code, or stays empty when the dossier's category has
            // no item with that identifier.
            string cpv = string.Empty;
            // Only the first category item whose Identifier is CpvMain is taken; any later ones
            // are ignored.
            if (buyerDossier.Category.Items.Where(s => s.Identifier == "CpvMain").FirstOrDefault() != null)
            {//buyer dossier cpv
                cpv = buyerDossier.Category.Items.Where(s => s.Identifier == "CpvMain").FirstOrDefault().CategoryRefDataCode;
            }

            // The result starts with the dossier CPV, which has no Lot, and continues with one
            // entry per qualifying lot.
            Collection<RFQBellavanCPVs> cpvs = new Collection<RFQBellavanCPVs>();

            if (!string.IsNullOrEmpty(cpv))
            {
                cpvs.Add(new RFQBellavanCPVs { CPVCode = cpv });
            }

            // Example: dossier CPV A, lot 1 with CpvMain B and lot 2 with no category give entries
            // A, then B with lot 1, then A with lot 2. A lot whose category has no CpvMain item
            // adds nothing.
            foreach (var lot in Lots)
            {
                
                    //lots
                    if (lot.Category != null)
                    {
                        // A lot with its own category contributes only its own CpvMain code, and
                        // the lot is skipped when that code is missing or empty.
                        var lotCpv = lot.Category.Items.Where(c => c.Identifier == "CpvMain").FirstOrDefault()?.CategoryRefDataCode;
                        if (!string.IsNullOrEmpty(lotCpv))
                        {
                            RFQBellavanLot lotInfo = new RFQBellavanLot();
                            lotInfo.Id = lot.Identifier;
                            lotInfo.Name = lot.Name;
                            // A lot without a number is reported as number 0.
                            lotInfo.Number = lot.LotNumber.HasValue ? lot.LotNumber.Value : 0;

                            cpvs.Add(new RFQBellavanCPVs { CPVCode = lotCpv, Lot = lotInfo });
                        }
                    }
                    else 
                    {
                        // A lot with no category inherits the dossier CPV, which can be an empty
                        // string here.
                        RFQBellavanLot lotInfo = new RFQBellavanLot();
                        lotInfo.Id = lot.Identifier;
                        lotInfo.Name = lot.Name;
                        lotInfo.Number = lot.LotNumber.HasValue ? lot.LotNumber.Value : 0;

                        cpvs.Add(new RFQBellavanCPVs { CPVCode = cpv, Lot = lotInfo });
                    }
            }
            // An empty array is returned when neither the dossier nor any lot yields an entry.
            return cpvs.ToArray(); ;
        }


        /// <summary>
        /// Returns the suppliers awarded for the opportunity
        /// </summary>
        /// <param name="proc">Process to query for the suppliers</param>
        /// <returns>List of suppliers</returns>
        private RFQBellavanSupplier[] GetSuppliersAwarded(ProcedureRequest proc)
        {
            RFQBellavanSupplier[] suppliers = null;
            using (var client = new TenderingServiceClient())
            {
                // One row per award, each carrying supplier, contract, state and optional lot data
                // for the request.
                var awards = AwardGenerated.Repository.GetAwardedSuppliersAndContractsByRequestUniqueIdentifier(proc.UniqueIdentifier);
                // Grouping by SupplierCode yields one RFQBellavanSupplier per supplier, holding
                // all of that supplier's contracts. Example: awards for suppliers X, X and Y give
                // two suppliers, with two contracts and one contract.
                var awardsBySuppliers = awards.GroupBy(x => x.SupplierCode);
                // When the request has no awards, an empty array is returned rather than null.
                suppliers = new RFQBellavanSupplier[awardsBySuppliers.Count()];
                int j = 0;
                foreach (var awardBySuppliers in awardsBySuppliers)
                {
                    RFQBellavanSupplier supplier = null;

                    // i indexes this supplier's Contracts array and restarts at 0 for each group.
                    int i = 0;
                    foreach (var award in awardBySuppliers)
                    {
                        // Mapping for suppliers wb
                        if (supplier == null)
                        {
                            // Created on the group's first award. The VAT, name and country come
                            // from the group's first row, and Contracts is sized to the group
                            // count.
                            supplier = new RFQBellavanSupplier();
                            supplier.DocumentID = awardBySuppliers.FirstOrDefault().SupplierVAT;
                            supplier.LegalName = awardBySuppliers.FirstOrDefault().SupplierName;
                            supplier.Country = awardBySuppliers.FirstOrDefault().SupplierCountry;
                            supplier.Contracts = new RFQBellavanContract[awardBySuppliers.Count()];
                        }

                        // Mapping for Contracts
                        supplier.Contracts[i] = new RFQBellavanContract();
                        // Amount is the contract value as text, or null when there is no value.
                        supplier.Contracts[i].Amount = award.ContractValue.HasValue ? award.ContractValue.Value.ToString() : null;
                        if (award.AwardCreateDate != null)
                        {
                            supplier.Contracts[i].AwardDate = award.AwardCreateDate.Value;
                        }
                        else
                        {
                            supplier.Contracts[i].AwardDate = null;
                        }
                        supplier.Contracts[i].AwardStatus = award.AwardState;
                        // ContractFormalizationDate is set only when a confirmation date exists;
                        // otherwise it keeps its default.
                        if (award.ConfirmationDate.HasValue)
                        {
                            supplier.Contracts[i].ContractFormalizationDate = award.ConfirmationDate;
                        }

                        // The award entity is loaded to reach its PPI and profile document name,
                        // which decide which base URL the resolution file link uses.
                        var buyerAward = AwardGenerated.Repository.GetByUniqueIdentifier(award.AwardUniqueIdentifier);


                        var buyerPPI = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(buyerAward.PPI);
                        // The award's profile document is found by UniqueName in the catalog
                        // meta-model. If that document is not an Award, the as-cast gives null and
                        // the back-office branch below is taken.
                        var profileDoc = buyerPPI.Catalog.MetaModel.Documents.FirstOrDefault(d => d.UniqueName.Equals(buyerAward.ProfileDocUniqueName)) as AlneDex.ProcurementProcedureProfile.MetaModel.Award;

                        //if contract notice in configurato to "public" get the document in the back office
                        if (profileDoc != null && profileDoc.ContractNoticeDisplayMode == ContractNoticeDisplayMode.Public)
                        {
                            // When the contract notice display mode is Public, the final report
                            // comes from the award detail service and is linked under the
                            // PublicURL setting.
                            using (var client1 = new TenderingServiceClient())
                            {
                                GetAwardDetailByAwardUniqueIdentifierRequestMessage request2 = new GetAwardDetailByAwardUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                request2.AwardUniqueIdentifier = award.AwardUniqueIdentifier;
                                var queryResponse = client1.GetAwardDetailByAwardUniqueIdentifier(request2);
                                if (queryResponse != null && queryResponse.QueryResult != null)
                                {
                                    if (queryResponse.QueryResult.FinalReport != null)
                                    {
                                        if (queryResponse.QueryResult.FinalReport != null)
                                        {
                                            string url = ConfigurationManager.AppSettings["PublicURL"];
                                            // The final report identifier is cast to long for
                                            // GetRetrieveFileURL and appended to the base URL.
                                            string fichEnv = ArchiveHelper.GetRetrieveFileURL((long)queryResponse.QueryResult.FinalReport, false, false);
                                            supplier.Contracts[i].ResolutionFile = url + fichEnv;
                                        }
                                    }
                                }
                            }
                        }
                        else 
                        {
                            // In every other case, the award's own FinalReportDocumentId is linked
                            // under the BusinessLineURL setting. With no report, ResolutionFile
                            // stays unset.
                            if (buyerAward != null )
                            {
                                if (buyerAward.FinalReportDocumentId != null)
                                {
                                    if (buyerAward.FinalReportDocumentId != null)
                                    {
                                        string url = ConfigurationManager.AppSettings["BusinessLineURL"];
                                        string fichEnv = ArchiveHelper.GetRetrieveFileURL((long)buyerAward.FinalReportDocumentId, false, false);
                                        supplier.Contracts[i].ResolutionFile = url + fichEnv;
                                    }
                                }
                            }
                        }
                        // Lot data is attached only when the award names a lot identifier, and a
                        // missing lot number becomes 0.
                        if (!string.IsNullOrEmpty(award.LotIdentifier))
                        {
                            RFQBellavanLot lot = new RFQBellavanLot();
                            lot.Id = award.LotIdentifier;
                            lot.Number = award.LotNumber.HasValue ? award.LotNumber.Value : 0;
                            lot.Name = award.LotName;
                            supplier.Contracts[i].Lot = lot;
                        }

                        i++;
                    }
                    // Stored at position j, in the order the groups are enumerated.
                    suppliers[j] = supplier;
                    j++;
                }
            }
            return suppliers;
        }
    }
}
