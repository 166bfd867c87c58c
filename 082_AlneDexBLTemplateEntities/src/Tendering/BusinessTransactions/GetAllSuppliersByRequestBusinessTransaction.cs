/*
 * Lists the suppliers related to one request as display rows, optionally with company business
 * cards. ExecuteInternal turns the Input filters into query parameters, reads supplier rows and
 * the reply analyses of the request, and builds one RelatedPPIDisplay per row with that company's
 * reply identifiers attached. While building, it records each distinct company code in a
 * dictionary and a code list. FillBusinessCards then sends that list to the companies service in a
 * single call and attaches each returned card through the dictionary. The finished list is
 * assigned to Output.Suppliers last.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.SOA;

    public class GetAllSuppliersByRequestBusinessTransaction : GetAllSuppliersByRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated base constructor, which fixes the transaction name to
        /// "BusinessLine.Tendering.GetAllSuppliersByRequest" and passes isBillable as false.
        /// </summary>
        public GetAllSuppliersByRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info.
        /// </summary>
        public GetAllSuppliersByRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag.
        /// </summary>
        public GetAllSuppliersByRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, and Suppliers is only assigned at the very end, so
            // an exception from a query leaves Suppliers null.
            Output = new GetAllSuppliersByRequestBusinessTransactionOuput();

            // A non-empty CompanyName is wrapped as a substring pattern, so "Acme" becomes
            // "%Acme%"; a null or empty name is sent as null rather than "%%". The other filters
            // and the paging bounds pass through unchanged, nulls included.
            var param = new GetAllSuppliersByRequestQueryParameters
            {
                PPI = Input.PPI,
                RequestUniqueIdentifier = Input.RequestUniqueIdentifier,
                StartIdx = Input.StartIdx,
                EndIdx = Input.EndIdx,
                OrderParam = Input.OrderParam,
                CompanyName = string.IsNullOrEmpty(Input.CompanyName) ? null : string.Format("%{0}%",Input.CompanyName),
                OnlyDirectInvitation = Input.OnlyDirectInvitation,
                OnlyInterested = Input.OnlyInterested,
                OnlyConfirmedInterestInReplying = Input.OnlyConfirmedInterestInReplying,
                OnlyReplied = Input.OnlyReplied
            };

            // Rows are used in the order the repository returns them, and that order is kept in
            // the output.
            var list = RelatedPPI.Repository.GetAllSuppliersByRequest(param);

            // Loaded once for the whole request and then filtered per supplier in the loop, so
            // each row scans the full reply list.
            var replyAnalysisList = ReplyAnalysis.Repository.GetReplyAnalysisUniqueIdentifierListByRequest(Input.RequestUniqueIdentifier, Input.PPI);

            var relatedPPIs = new PagedList<RelatedPPIDisplay>();
            var partyMapper = new Dictionary<string, RelatedPPIDisplay>();
            var companiesCode = new CustomListDataContract<string>();

            // The new list holds only the rows built below, so the paging flag has to be copied by
            // hand.
            relatedPPIs.HasMoreEntities = list.HasMoreEntities;

            foreach (var row in list)
            {
                // Create RelatedPPI Display
                var supplierPPI = new RelatedPPIDisplay()
                {
                    OwnerCompanyCode = row.CompanyCode,
                    CompanyName = row.CompanyName,
                    InterestOrder = row.InterestOrder,
                    DirectInvitation = row.DirectInvitation,
                    ConfirmedInterestInReplying = row.ConfirmedInterestInReplying,
                    FirstViewerDate = row.FirstViewerDate,
                    FirstViewerUserCode = row.FirstViewerUserCode,
                    FirstViewerUserDisplayName = row.FirstViewerUserDisplayName,
                    LastViewerDate = row.LastViewerDate,
                    LastViewerUserCode = row.LastViewerUserCode,
                    LastViewerUserDisplayName = row.LastViewerUserDisplayName,
                    LastAttachedMessage = row.LastAttachedMessage
                };

                // When the row has no State, the display keeps its default State.
                if (row.State.HasValue)
                {
                    supplierPPI.State = row.State.Value;
                }

                // Get replies for this supplier ppi
                var supplierPPIReplies = from comp in replyAnalysisList
                                         where comp.CompanyCode == supplierPPI.OwnerCompanyCode
                                         select new StringValuePair() { Key = comp.ReplyUniqueIdentifier, Value = comp.ReplyUniqueIdentifier };

                // Key and Value both hold the reply identifier; a supplier with no replies gets an
                // empty list.
                supplierPPI.RepliesList = new EntityList<StringValuePair>(supplierPPIReplies);

                // Map current PPI using the PPI Owner CompanyCode
                if (!partyMapper.ContainsKey(supplierPPI.OwnerCompanyCode))
                {
                    // Only the first row seen for a company code is mapped. If codes repeat, later
                    // rows for that company never receive a business card, while the code list
                    // stays free of duplicates.
                    partyMapper.Add(supplierPPI.OwnerCompanyCode, supplierPPI);
                    companiesCode.Add(supplierPPI.OwnerCompanyCode);
                }

                // Add entry to business transaction returning list
                relatedPPIs.Add(supplierPPI);
            }

            // If flagged, fill business cards for each list entry
            if (Input.FillBusinessCards)
            {
                // Without this flag no service call is made and every CompanyBusinessCard stays
                // unset.
                FillBusinessCards(relatedPPIs, partyMapper, companiesCode);
            }

            // Fill output
            Output.Suppliers = relatedPPIs;
        }

        /// <summary>
        /// partyMapper and companiesCode must come from the same loop, so that every requested code
        /// has an entry to receive its card.
        /// </summary>
        private void FillBusinessCards(CustomList<RelatedPPIDisplay> relatedPPIs, Dictionary<string, RelatedPPIDisplay> partyMapper, CustomListDataContract<string> companiesCode)
        {
            AlneDex.Services.Community.Contracts.Companies.RetrieveCompaniesBusinessCardInfoResponseMessage responseMessages = null;

            // An empty page skips the service call entirely.
            if (companiesCode.Count > 0)
            {
                // Create Client and call service
                using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                {
                    // The request carries the current context and its company code, with Location
                    // fixed to "Default".
                    var request = new AlneDex.Services.Community.Contracts.Companies.RetrieveCompaniesBusinessCardInfoRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                    {
                        Codes = companiesCode,
                        CurrentCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(),
                        Location = "Default"
                    };

                    // The call completes inside the using block, so the client is disposed right
                    // after the reply; an exception from the call is not caught here.
                    responseMessages = client.RetrieveCompaniesBusinessCardInfo(request);
                }

                // A null response or a null Result leaves all cards unset without raising an
                // error.
                if (responseMessages != null && responseMessages.Result != null)
                {
                    // Transform SOA CX into Portal Business Card List
                    CustomList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> businessCards = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(responseMessages.Result);

                    // Get Business Card and attach it to Object in relatedPPIs which contains CompanyCode
                    RelatedPPIDisplay tmpEntity;
                    foreach (var businessCard in businessCards)
                    {
                        // Cards whose company code is not in the map are ignored.
                        if (partyMapper.TryGetValue(businessCard.CompanyCode, out tmpEntity))
                        {
                            tmpEntity.CompanyBusinessCard = businessCard;
                        }
                    }
                }
            }
        }
    }
}
