using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of Business Transaction Get
    /// </summary>
    public class GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction : GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Current Application Information (Owner Name, Owner Code)</param>
        /// <param name="sessionInfo">Current Session Information (Session Code, User Id)</param>
        /// <param name="processInfo">Current Process Information (Ip and Mac Address)</param>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructs a new instance of GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction
        /// </summary>
        /// <param name="parent">BusinessTransaction to copy information and put as superior</param>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructs a new instance of GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction
        /// </summary>
        /// <param name="btName">Name of business transaction</param>
        /// <param name="applicationInfo">Information of caller application.</param>
        /// <param name="sessionInfo">Session Information on which session the business transaction is running.</param>
        /// <param name="processInfo">Process information for more details for the process network information.</param>
        /// <param name="isBillable">Flag to indicate if bt is to bill</param>
        public GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Execute Methods
        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned before the repository call, so if that call throws, Output is
            // already set with InvitedParties still null.
            GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput output = new GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput();
            this.Output = output;

            // The repository applies visibility, paging (StartIdx to EndIdx, both optional),
            // ordering and the supplier name filter. Only the returned page is later enriched with
            // business cards.
            output.InvitedParties = (AlneDex.Entities.Marketplace.Tendering.InvitedPartiesGenerated.Repository).GetVisibleInvitedPartiesByInvitationConfiguration(this.Input.InvitationConfigId, this.Input.ReturnAlsoIsVisibleToBuyerFalse, this.Input.StartIdx, this.Input.EndIdx, this.Input.OrderParam, this.Input.SupplierFilter);

            // Business cards are fetched only on request, because fetching them costs a remote
            // service call.
            if (Input.FillBusinessCards)
            {
                this.FillBusinessCards(Output.InvitedParties);
            }
        }

        /// <summary>
        /// Attaches each company's business card to the matching invited parties in the given page,
        /// fetched in one batched call to the companies service.
        /// </summary>
        private void FillBusinessCards(CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> items)
        {
            RetrieveCompaniesBusinessCardInfoResponseMessage retrieveInfoResp = null;
            // The map is keyed by company code so each returned card can be matched in constant
            // time. Only the first party seen per code is kept here.
            Dictionary<string, AlneDex.Entities.Marketplace.Tendering.InvitedParties> dictIndex = new Dictionary<string, AlneDex.Entities.Marketplace.Tendering.InvitedParties>();
            CustomListDataContract<string> companyCodes = new CustomListDataContract<string>();

            foreach (AlneDex.Entities.Marketplace.Tendering.InvitedParties invitedParties in items)
            {
                // Duplicate company codes are sent once. With two parties sharing code "A", both
                // receive the card.
                if (!dictIndex.ContainsKey(invitedParties.CompanyCode))
                {
                    dictIndex.Add(invitedParties.CompanyCode, invitedParties);
                    companyCodes.Add(invitedParties.CompanyCode);
                }
            }

            // An empty page makes no remote call, and every party keeps its CompanyBusinessCard as
            // it was.
            if (companyCodes.Count > 0)
            {
                // The using block disposes the WCF client as soon as the single call returns.
                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    RetrieveCompaniesBusinessCardInfoRequestMessage retrieveInfoReq = new RetrieveCompaniesBusinessCardInfoRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                    retrieveInfoReq.Codes = companyCodes;
                    // The caller's own company code is sent with the request, read from the
                    // current business transaction context.
                    retrieveInfoReq.CurrentCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();
                    retrieveInfoReq.Location = "Default";
                    retrieveInfoResp = client.RetrieveCompaniesBusinessCardInfo(retrieveInfoReq);
                }
                // A null response or result is not treated as an error. The parties are simply
                // left without cards.
                if (null != retrieveInfoResp && retrieveInfoResp.Result != null)
                {
                    CustomList<BusinessCard> businessCards = BusinesscardsServiceAdapter.Transform(retrieveInfoResp.Result);

                    foreach (BusinessCard businessCard in businessCards)
                    {
                        AlneDex.Entities.Marketplace.Tendering.InvitedParties invitedParties = null;
                        
                        // Cards whose company code is not in this page are ignored.
                        if (dictIndex.TryGetValue(businessCard.CompanyCode, out invitedParties))
                        {
                            foreach (AlneDex.Entities.Marketplace.Tendering.InvitedParties party in items)
                            {
                                if (party.CompanyCode == businessCard.CompanyCode)
                                {
                                    party.CompanyBusinessCard = businessCard;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion Execute Methods
    }
}
