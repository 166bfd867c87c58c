/*
 * Answers a paged "Get" request for a company's RFQ list with a serialized ListRFQ reply.
 * ProcessDocumentInternal reads the sender header, lets ValidatePlatform decide whether to answer,
 * and slices the company's procedure requests using the optional maxItems and recordSetStartNumber
 * attributes. For each request in the page it loads request details, reply counts, interested
 * suppliers and approval users, and passes them to GetListRFQ_GetItemData. That method builds one
 * T record with help from LoadContactsFromUsers and LoadDataFromSuppliers. Every listed request
 * also gets an export record, new or refreshed and marked not accepted, and all of these are saved
 * together after the loop.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.PririTia.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Xml;

namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// T sets the concrete record type placed in the reply array, and the new() constraint lets
    /// GetListRFQ_GetItemData create one per request; a subclass can change how a record is filled
    /// by overriding that virtual method.
    /// </summary>
    public class GetListRFQ<T> : ECAPIBase where T : RFQ, new()
    {
        /// <summary>
        /// Authentication is done against the AuthorizationId node rather than any other node of
        /// the document.
        /// </summary>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            return AuthorizationId;
        }

        /// <summary>
        /// Incremented once per listed request in ProcessDocumentInternal and not reset there, so
        /// on a reused instance it keeps adding across calls.
        /// </summary>
        int procedureRequestCount;
        public GetListRFQ(XmlDocument document)
            : base(document)
        {
        }

        protected override string ProcessDocumentInternal(string companyCode)
        {

            // The Component, ReferenceId, Confirmation and CreationDateTime elements must exist,
            // since InnerText is read without a null check and a missing node throws
            // NullReferenceException.
            string component = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Component").InnerText;
            // A TaskID element is preferred; only when it is absent is the Task element read
            // instead, and that one must then exist.
            string task = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/TaskID") != null ?
                                    XmlDoc.SelectSingleNode("//ApplicationArea/Sender/TaskID").InnerText :
                                    XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Task").InnerText;
            string referenceId = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/ReferenceId").InnerText;
            string confirmation = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Confirmation").InnerText;
            string creationDateTime = XmlDoc.SelectSingleNode("//ApplicationArea/CreationDateTime").InnerText;

            // When the configuration is set to PririTia, the reply is an empty string and no
            // listing or export record is produced.
            if (!ValidatePlatform())
                return string.Empty;

            XmlNode xndataArea = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
            XmlNode xnGet = Helper.getChildNodeByEndName(xndataArea, "Get");

            // Both paging attributes are optional; the null-conditional yields null when an
            // attribute is absent, and TryParse then fails on that null.
            var maxItems = XmlDoc.SelectSingleNode("//DataArea/Get/@maxItems")?.Value;
            var recordSetStartNumber = XmlDoc.SelectSingleNode("//DataArea/Get/@recordSetStartNumber")?.Value;

            int maxItemsValue;

            // An absent or non-numeric maxItems means no limit, so Take returns everything from
            // the start position onward.
            if (!Int32.TryParse(maxItems, out maxItemsValue))
            {
                maxItemsValue = int.MaxValue;
            }

            int recordSetStartNumberValue;
            // The start number is one-based and defaults to 1. For example, with 10 requests,
            // start 3 and maxItems 2, Skip(2).Take(2) returns requests 3 and 4. A start of 0 or
            // less gives a negative Skip count, and LINQ treats that as skipping nothing.
            if (!Int32.TryParse(recordSetStartNumber, out recordSetStartNumberValue))
            {
                recordSetStartNumberValue = 1;
            }

            EntityList<RequestsExported> requestsExported = new EntityList<RequestsExported>();

            var querySet = ProcedureRequestGenerated.Repository.PririTiaGetProcedureRequestsByCompany(companyCode, false);

            // The total is taken from the whole query set before paging, so RecordSetTotal reports
            // every request of the company while RecordSetCount reports only the current page.
            int procedureRequestTotal = querySet.Count;
            var items = querySet.Skip(recordSetStartNumberValue - 1).Take(maxItemsValue);
            var recordSetCount = items.Count();

            // The sender values are echoed twice. The outer ApplicationArea gets a fresh UTC
            // creation time, and OriginalApplicationArea keeps the creation time from the incoming
            // document.
            ListRFQ listRFQ = new ListRFQ()
            {
                ApplicationArea = new ApplicationArea()
                {
                    Sender = new Sender()
                    {
                        LogicalId = logicalId,
                        Component = component,
                        Task = task,
                        ReferenceId = referenceId,
                        Confirmation = confirmation,
                        AuthorizationId = authorizationId,
                    },
                    CreationDateTime = DateTime.UtcNow.GetFormatedString(),
                    BODId = bodid,
                },
                DataArea = new DataArea()
                {
                    Show = new Show()
                    {
                        RecordSetCount = recordSetCount,
                        RecordSetTotal = procedureRequestTotal,
                        OriginalApplicationArea = new ApplicationArea()
                        {
                            Sender = new Sender()
                            {
                                LogicalId = logicalId,
                                Component = component,
                                Task = task,
                                ReferenceId = referenceId,
                                Confirmation = confirmation,
                                AuthorizationId = authorizationId,
                            },
                            CreationDateTime = creationDateTime,
                            BODId = bodid,
                        }
                    },
                    RFQ = new T[items.Count()]
                }
            };

            // An empty page skips the company lookup, the per-item queries and the save, but the
            // reply is still serialized with an empty RFQ array.
            if (items.Count() != 0)
            {
                using (BusinessTransaction bt = CreateBusinessTransaction())
                {

                    #region change sessioninfo language with company language

                    // The company's default language is written into the session before the loop,
                    // so everything built inside the loop runs under that language.
                    GetCompanyByCodeResponseMessage company = new GetCompanyByCodeResponseMessage();

                    using (var companyService = new CompaniesServiceClient())
                    {
                        var companyRequestService = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                        // The company looked up here is the session's logged company, not the
                        // companyCode argument passed to this method.
                        companyRequestService.Code = bt.SessionInfo.LoggedCompanyCode;

                        company = companyService.GetCompanyByCode(companyRequestService);
                    }

                    bt.SessionInfo.LanguageCode = company.QueryResult.DefaultLanguageCode;

                    #endregion


                    // The loop index doubles as the slot in the RFQ array, which was sized to the
                    // page count, so records keep the query order.
                    for (int i = 0; i < items.Count(); i++)
                    {
                        // item
                        var item = items.ElementAt(i);

                        // The page item only carries list data, so the full request, including
                        // catalog, dossier and PPI values, is loaded by its unique identifier.
                        var request = ProcedureRequestGenerated.Repository.PririTiaGetProcedureRequestAndCatalogInfoByUniqueIdentifier(item.UniqueIdentifier);

                        var respInboxEnvelopes = InboxEnvelopeGenerated.Repository.CountInboxEnvelopesByBuyerDossierUniqueIdentifier(new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters()
                        {
                            BuyerDossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier,
                        });

                        var interestedSuppliers = RelatedPPIGenerated.Repository.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters()
                        {
                            DossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier
                        });

                        var users = ApprovalWorkflowGenerated.Repository.GetUsersFromApprovalWorkflowByRequestUniqueIdentifier(item.UniqueIdentifier);

                        var rfqResponse = GetListRFQ_GetItemData(item, request, respInboxEnvelopes, interestedSuppliers, users);

                        listRFQ.DataArea.RFQ[i] = rfqResponse;

                        // A null RequestExportId means this request has never been exported, so a
                        // new record stamped with authorizationId is queued.
                        if (item.RequestExportId == null)
                        {
                            requestsExported.Add(new RequestsExported()
                            {
                                UniqueIdentifierRequest = request.UniqueIdentifier,
                                ExportDateTime = DateTime.UtcNow,
                                LogicalId = authorizationId,
                                Accepted = false
                            });
                        }
                        else
                        {
                            // An existing export record is reloaded by id and gets a new export
                            // time. Accepted is reset to false, so a request exported again needs
                            // acceptance again.
                            var requestToUpdate = RequestsExportedGenerated.Repository.GetById((long)item.RequestExportId);
                            requestToUpdate.ExportDateTime = DateTime.UtcNow;
                            requestToUpdate.Accepted = false;
                            requestsExported.Add(requestToUpdate);
                        }

                        procedureRequestCount++;
                    }

                    // All export records are saved in a single call after the loop, inside a
                    // Required scope that joins an ambient transaction if one exists. Without
                    // Complete the save is rolled back when the scope is disposed, and an
                    // exception in the loop means nothing is saved.
                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        RequestsExportedGenerated.Repository.Save(requestsExported);

                        ts.Complete();
                    }
                }
            }

            // Serialization happens outside the business transaction, so the reply is produced
            // whether or not the page was empty.
            return Helper.SerializeXml(listRFQ);
        }

        /// <summary>
        /// Builds one RFQ record from the page item and the per-request query results gathered by
        /// the caller. It adds its own lookups for the opening phase and the buyer PPI message box.
        /// </summary>
        internal virtual T GetListRFQ_GetItemData(PririTiaGetProcedureRequestsByCompanyQueryResultSet item, PririTiaGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet request, CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet respInboxEnvelopes, PagedList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> interestedSuppliers, PagedList<GetUsersFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> users)
        {
            T rfqParameter = new T();

            // The opening phase may be absent, so its effective date is read through a
            // null-conditional further down.
            var openingPhase = OpeningPhaseGenerated.Repository.OpeningPhaseByRequestUniqueIdentifier(request.UniqueIdentifier);
            var lastMessageReceivedDateTime = MessageBoxHelper.GetLastMessageReceivedDateTimeByBuyerPPI(request.PPI);
            var lastMessageSentDateTime = MessageBoxHelper.GetLastMessageSentDateTimeByBuyerPPI(request.PPI);

            // Missing dates are written in two ways. Bidding, selection start, clarification and
            // status dates become null, while opening effective date, last message dates and the
            // preliminary report date become an empty string.
            rfqParameter.RFQHeader = new RFQHeader()
            {
                DocumentID = new RFQDocument()
                {
                    ID = request.UniqueIdentifier,
                },
                DocumentReference = new RFQDocument()
                {
                    ID = request.Reference,
                },
                LastModificationDateTime = request.VersionDate.GetFormatedString(),
                BiddingTimePeriod = new DateInterval()
                {
                    StartDateTime = request.RequestOnlinePublishingDate != null ? ((DateTime)request.RequestOnlinePublishingDate).GetFormatedString() : null,
                    EndDateTime = request.DueDateForReceivingReplies != null ? ((DateTime)request.DueDateForReceivingReplies).GetFormatedString() : null,
                },
                SupplierSelectionTimePeriod = new DateInterval()
                {
                    StartDateTime = request.OpeningRepliesDate != null ? ((DateTime)request.OpeningRepliesDate).GetFormatedString() : null,
                    EffectiveDateTime = openingPhase?.EffectiveOpeningDateTime != null ?
                                        (openingPhase.EffectiveOpeningDateTime).Value.GetFormatedString()
                                        : string.Empty,
                },
                ReplyCount = respInboxEnvelopes != null && respInboxEnvelopes.RepliesCount > 0 ? respInboxEnvelopes.RepliesCount : 0,
                ReceivedMessagesCount = MessageBoxHelper.CountMessagesReceivedByBuyerPPI(request.PPI),
                LastMessageReceivedDateTime = lastMessageReceivedDateTime != null ? ((DateTime)lastMessageReceivedDateTime).GetFormatedString() : string.Empty,
                ClarificationTimePeriod = new DateInterval()
                {
                    EndDateTime = request.DueDateForReceivingClarifications != null ? ((DateTime)request.DueDateForReceivingClarifications).GetFormatedString() : null
                },
                LastMessageSentDateTime = lastMessageSentDateTime != null ? ((DateTime)lastMessageSentDateTime).GetFormatedString() : string.Empty,
                PreliminaryHearingMessageDateTime = item.PreliminarReportSubmissionDate != null ? ((DateTime)item.PreliminarReportSubmissionDate).GetFormatedString() : string.Empty,
                Status = new Status()
                {
                    Code = new Code()
                    {
                        Name = ProcedureProfileHelper.GetDocumentStateLabel(request.ProfileDocUniqueName, request.State, request.CatalogName, request.CatalogVersion),
                        Value = ((int)request.BaseState).ToString()
                    },
                    EffectiveDateTime = item.RequestChangeStateDate != null ? ((DateTime)item.RequestChangeStateDate).GetFormatedString() : null,
                },
                CustomerParty = LoadContactsFromUsers(users),
                Suppliers = LoadDataFromSuppliers(interestedSuppliers, request.UniqueIdentifier)
            };

            return rfqParameter;
        }

        /// <summary>
        /// Access is decided from the configuration looked up by authorizationId. Fenlalio and Both
        /// allow the request, and PririTia refuses it without an error. Any other switch value, or a
        /// missing configuration, throws NotSupportedException.
        /// </summary>
        protected bool ValidatePlatform()
        {
            // The configuration is looked up by authorizationId alone, although the query name
            // also allows a company code.
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet accessPlataformConfigurationData = AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(authorizationId);

            if (accessPlataformConfigurationData != null)
            {
                switch (accessPlataformConfigurationData.PlatformSwitch)
                {
                    case PlatformSwitchEnum.Fenlalio:
                    case PlatformSwitchEnum.Both:
                        break;
                    case PlatformSwitchEnum.PririTia:
                        return false;
                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }
            return true;
        }

        /// <summary>
        /// Returns an empty array when the supplier list is null. Otherwise a single service client
        /// serves the whole loop, and each supplier costs one company lookup and one notebook
        /// access query.
        /// </summary>
        private SupplierParty[] LoadDataFromSuppliers(PagedList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> interestedSuppliers, string requestUniqueIdentifier)
        {
            IList<SupplierParty> list = new List<SupplierParty>();
            if (interestedSuppliers != null)
            {
                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    foreach (GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet item in interestedSuppliers)
                    {
                        // QueryResult is used without a null check, so every interested company
                        // code must resolve to a company.
                        CompanyDataContract company = client.GetCompanyByCode(new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            Code = item.InterestedCompanyCode
                        }).QueryResult;

                        var lastNotebookAccessQuerySet = ProcedureRequestGenerated.Repository.PririTiaGetChargesNotebookAccessDatetimeByProcedureRequest(requestUniqueIdentifier, item.InterestedCompanyCode);

                        // The notebook access time is an empty string when there is no access
                        // record or its effective date is null.
                        string chargesNotebookAccessDatetime = lastNotebookAccessQuerySet?.EffectiveDate != null ? ((DateTime)lastNotebookAccessQuerySet.EffectiveDate).GetFormatedString() : string.Empty;


                        list.Add(new SupplierParty()
                        {
                            Name = company.Name,
                            PartyIDs = new PartyID()
                            {
                                ID = company.Id.ToString(),
                                TaxID = company.VAT
                            },
                            RequestAccessDateTime = item.VersionDate.GetFormatedString(),
                            InvitationAccessDateTime = item.VersionDate.GetFormatedString(),
                            ChargesNotebookAccessDatetime = chargesNotebookAccessDatetime
                        });
                    }
                }
            }

            return list.ToArray();
        }

        /// <summary>
        /// Returns an empty array when users is null. Each user becomes a "Juri" contact keyed by
        /// OldId, and name and e-mail are added only when the contact lookup finds something.
        /// </summary>
        private Contact[] LoadContactsFromUsers(PagedList<GetUsersFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> users)
        {
            IList<Contact> list = new List<Contact>();
            if (users != null)
            {
                Contact contactParameter;
                // The paged list is cast to CustomList, so the caller must pass an instance of
                // that type or the cast throws InvalidCastException.
                foreach (GetUsersFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet item2 in (CustomList<GetUsersFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet>)users)
                {
                    contactParameter = new Contact()
                    {
                        Type = "Juri",
                        ID = item2.OldId,
                    };

                    // A separate client is opened and disposed for each user, so there is one
                    // service round trip per approval workflow user.
                    using (CommonServiceClient client1 = new CommonServiceClient())
                    {
                        GetContactsByUserCodeResponseMessage contactsByUserCode = client1.GetContactsByUserCode(new GetContactsByUserCodeRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            QueryParameters = new GetContactsByUserCodeQueryParametersDataContract
                            {
                                UserCode = item2.UserCode
                            }
                        });

                        GetContactsByUserCodeQueryResultSetDataContract queryResult = contactsByUserCode.QueryResult;
                        // With no contact data the contact is still added, carrying only its Type
                        // and ID without a name or communication channel.
                        if (queryResult != null)
                        {
                            contactParameter.Name = queryResult.CompleteName;
                            contactParameter.Communication = new Communication()
                            {
                                ChannelCode = "e-mail",
                                URI = queryResult.EmailAddress,
                            };
                        }
                    }

                    list.Add(contactParameter);
                }
            }

            return list.ToArray();
        }
    }
}
