/*
 * Builds the list of invited parties for one invitation configuration. It may first run
 * GetInvitationsFromInterestedCategoriesBusinessTransaction to add invitations from the selected
 * categories and copies its counts into Output. It then pages visible invited parties from the
 * repository ordered by company name and keeps one entry per company code. Finally it attaches
 * each company's business card, fetched in a single companies-service call. Input and
 * InvitationConfig must be set before Execute, because every step reads them.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByInvitationConfigBusinessTransaction: GetInvitedPartiesByInvitationConfigBusinessTransactionGenerated
	{
		public GetInvitedPartiesByInvitationConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Creates a child transaction that shares the parent's application, session and process
		/// context. It takes the default name and the not-billable flag from the base constructor.
		/// </summary>
		public GetInvitedPartiesByInvitationConfigBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetInvitedPartiesByInvitationConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
			// A fresh Output is created on every run, so counts left over from an earlier
			// execution do not carry over. Counts stay null when the invitation step is skipped.
			Output = new GetInvitedPartiesByInvitationConfigBusinessTransactionOuput();

			//call invitation BT to add invitations to interested categories 
			var categList = new CustomList<string>();
            // With no category selection, categList stays empty and the invitation step still
            // receives an empty list.
            if (Input.InvitationConfig.CategoriesSelection != null)
                categList.AddRange(Input.InvitationConfig.CategoriesSelection.Select(obj => obj.ClassificationCALVALIOCode));
            // Invitations are added only when Persist is true or the request identified by
            // RequestUniqueIdentifier is a private procedure. Otherwise the method only reads
            // existing invited parties.
            if (Input.Persist || ProcedureProfileHelper.IsPrivateProcedure(Input.InvitationConfig.RequestUniqueIdentifier))
            {
                // The sub-transaction runs before the repository read below, so that read sees
                // whatever state the sub-transaction leaves. The using block disposes it once its
                // output has been copied.
                using (GetInvitationsFromInterestedCategoriesBusinessTransaction bt = new GetInvitationsFromInterestedCategoriesBusinessTransaction(CurrentContext))
                {                    
                    bt.Input = new GetInvitationsFromInterestedCategoriesBusinessTransactionInput();
                    bt.Input.InvitationConfigId = Input.InvitationConfig.Id;                    
                    bt.Input.PPI = Input.PPI;
                    bt.Input.LegalFrameworkCountryCode = Input.LegalFrameworkCountryCode;
                    bt.Input.InvitationScope = Input.InvitationScope;                    
                    bt.Input.RequestId = Input.RequestId;
                    bt.Input.CategoryCodes = categList;
                    bt.Input.SelectRegionSuppliers = Input.SelectRegionSuppliers;
                    bt.Execute();
                    // Each count is copied only when the sub-transaction reported it, so a missing
                    // value leaves the matching Output field null rather than zero.
                    if(bt.Output != null){
                        if(bt.Output.CountAddedInvitations != null)
                            Output.CountAddedInvitations = (long)bt.Output.CountAddedInvitations;
                        if(bt.Output.NumberInvitedCompanies != null)
                            Output.NumberInvitedCompanies = (int)bt.Output.NumberInvitedCompanies;                          
                        if(bt.Output.NumberDirectInvitedCompanies != null)
                            Output.NumberDirectInvitedCompanies = (int)bt.Output.NumberDirectInvitedCompanies;
                    }
                }
            }

            // The list is created even when the query returns nothing, so callers get an empty
            // list and not null.
            Output.InvitedParties = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties>();
            InvitedPartiesRepository ipRep = (InvitedPartiesRepository)InvitedParties.Repository;

            // StartIdx and EndIdx are widened from int? to long?, and null stays null. For
            // example, StartIdx 10 becomes 10L. Results come back ordered by company name A to Z.
            var list = ipRep.GetVisibleInvitedPartiesByInvitationConfiguration(
                Input.InvitationConfig.Id,
                false,
                Input.StartIdx == null ? (long?)null : (long)Input.StartIdx.GetValueOrDefault(),
                Input.EndIdx == null ? (long?)null : (long)Input.EndIdx.GetValueOrDefault(),                
                AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.CompanyNameAZ,
                null
                );
            // Only the first row per CompanyCode is kept, in query order. For example, rows for
            // companies A, B, A give A, B. Each check scans the list built so far, so cost grows
            // with the square of the row count.
            foreach (var ip in list)
            {                
                if(Output.InvitedParties.FirstOrDefault( x => x.CompanyCode == ip.CompanyCode) == null)
                {
                    Output.InvitedParties.Add(ip);                    
                }            
            }
            //add info about the companies business cards (for faster loading on UI)
            FillBusinessCards(Output.InvitedParties);
		}

        //Fills each InvitedParties (IP) with its company business card. IP list should be small, since this search can be slow
        private void FillBusinessCards(CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> customList)
        {            
            // The response stays null if no service call is made, which the later null check
            // relies on.
            RetrieveCompaniesBusinessCardInfoResponseMessage resp = null;              
            Dictionary<string, AlneDex.Entities.Marketplace.Tendering.InvitedParties> ipDictionary = new Dictionary<string, AlneDex.Entities.Marketplace.Tendering.InvitedParties>();
            //build codes list
            var codes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
            //build dictionary
            foreach (var ip in customList){                
                // The dictionary maps each company code to its invited party and removes duplicate
                // codes. The codes list receives each code once, in first-seen order.
                if (!ipDictionary.ContainsKey(ip.CompanyCode)){
                    ipDictionary.Add(ip.CompanyCode, ip);
                    codes.Add(ip.CompanyCode);
                }                
            }
            //get business card for all companies in one service call
            if (codes.Count > 0){
                // Codes are sent in a single request instead of one call per company. The client
                // is disposed as soon as the response arrives.
                using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient cli = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient()){
                    RetrieveCompaniesBusinessCardInfoRequestMessage req = new RetrieveCompaniesBusinessCardInfoRequestMessage(CurrentContext);
                    req.Codes = codes;
                    req.CurrentCompanyCode = CurrentContext.GetCompanyCode();
                    req.Location = "Default";
                    resp = cli.RetrieveCompaniesBusinessCardInfo(req);
                }
                //fill business cards in corresponding ip
                if(resp != null && resp.Result != null){
                     // Cards are converted from the service result into BusinessCard entities
                     // before being matched back to invited parties.
                     Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Businesscards.BusinessCard> businessCardList = BusinesscardsServiceAdapter.Transform(resp.Result);
                     AlneDex.Entities.Marketplace.Tendering.InvitedParties ip;
                    // Cards whose CompanyCode has no invited party are ignored. Parties with no
                    // returned card keep their existing CompanyBusinessCard value. The dictionary
                    // holds the same objects as Output.InvitedParties, so setting the card here
                    // updates the output list.
                    foreach (BusinessCard card in businessCardList){
                        if (ipDictionary.TryGetValue(card.CompanyCode, out ip))
                            ip.CompanyBusinessCard = card;
                    }
                }               
            }
        }

	}
}
