/*
 * Prepares the first step of a new opportunity dossier and puts everything the wizard needs into
 * Output. ExecuteInternal asks the companies service whether the login company uses teams. It
 * builds a dossier in NEW state and loads the contract-type and duration lists. If a lead id was
 * given and the caller may see that lead, it copies the lead's data, creating the lead's company
 * first when it is new. It then reserves a counter value for the dossier's procedure profile
 * instance, collects the company's unbound buyer teams, and picks the dossier's team, falling back
 * to an all-users team when teams are not in use.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using BLTransactions = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    ///<summary>
    /// This class represents the  ModelBusinessTransaction "InitOpportunityDossierFromScratchModelBusinessTransaction". 
    /// 
    /// Description: 
    /// 
    /// First step of the Initialize New Opportunity Dossier From Scratch Flow, which guides the user to initialize a new 
    /// Opportunity Dossier for a PP. 
    /// 
    /// New Opportunity Dossier only has mandatory info, then allows the user to navigate to the rest of the view wizard and 
    /// fill remaining and optional data of the Opportunity. 
    /// 
    ///</summary>
    public class InitOpportunityDossierFromScratchModelBusinessTransaction : BLTransactions.InitOpportunityDossierFromScratchModelBusinessTransactionGenerated
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="InitOpportunityDossierFromScratchModelBusinessTransaction">InitOpportunityDossierFromScratchModelBusinessTransaction</see> class.
        ///</summary> 
        ///<param name="applicationInfo">Application information.</param> 
        ///<param name="sessionInfo">Session information.</param>         
        ///<param name="processInfo">Process information.</param>
        public InitOpportunityDossierFromScratchModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with this call, so an instance built by any of the three
            // paths has run it after the base setup.
            SetEventInfo();
		}

       ///<summary>
       ///Initializes a new instance of the <see cref="InitOpportunityDossierFromScratchModelBusinessTransaction">InitOpportunityDossierFromScratchModelBusinessTransaction</see> class.
       ///</summary>                           
       ///<param name="parent">Parent BusinessTransaction</param> 
       public InitOpportunityDossierFromScratchModelBusinessTransaction(BusinessTransaction parent)
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are read before the base
            // constructor runs, so parent must not be null.
            SetEventInfo();
        }


        ///<summary>
        ///Initializes a new instance of the <see cref="InitOpportunityDossierFromScratchModelBusinessTransaction">InitOpportunityDossierFromScratchModelBusinessTransaction</see> class.
        ///</summary> 
        public InitOpportunityDossierFromScratchModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

       #region Business Methods
       
       /// <summary>
       /// Initializes the new opportunity dossier
       /// </summary>
       protected override void ExecuteInternal()
       {
           // call base implementation           
           base.ExecuteInternal();

            //get current company settings
           AlneDex.Services.Community.Contracts.Companies.CompanyCompanyTeamInformationDataContract currCompanyTeamInfo = null;

            // The client is disposed when the block ends, but the response's company data is kept
            // in currCompanyTeamInfo for the team choice at the end of the method.
            using (var companiesClient = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var companyTeamInformationRequestMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyTeamInformationRequestMessage(CurrentContext);

                companyTeamInformationRequestMessage.CompanyCode = this.LoginCompanyCode;

                var companyTeamInformationResponseMessage = companiesClient.GetCompanyTeamInformation(companyTeamInformationRequestMessage);

                currCompanyTeamInfo = companyTeamInformationResponseMessage.CurrentCompany;
            }


            // The teams setting is nullable, so a missing response or an unset setting both leave
            // UsingTeams false rather than null.
            if (currCompanyTeamInfo != null && currCompanyTeamInfo.TeamsManagementSettingsTeams != null)
            {
                Output.UsingTeams = currCompanyTeamInfo.TeamsManagementSettingsTeams;
            }
            else
            {
                Output.UsingTeams = false;
            }

            Output.OpportunityDossier = new OpportunityDossier();

            Output.OpportunityDossier.BaseState = OpportunityDossierStateEnum.NEW;

            Output.OpportunityDossier.VirtualCategory = new AlneDex.CommonBusiness.Entities.Categories.Categorization();

            Output.ContractTypes = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetAllTypeOfContract(CurrentContext).Items;

            // Contract sub-types start as an empty list here and are not filled by this method.
            Output.ContractSubTypes = new CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract>();

            Output.DurationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum>();


            // Without a lead id the dossier is marked MANUAL and no lead lookup or access check
            // happens.
            if (Input.LeadId != null)
            {
                Output.OpportunityDossierLeadId = Input.LeadId;

                // HasAccessToLead reads the lead's fields directly, so this id must resolve to an
                // existing lead.
                var requestedLead = AlneDex.Entities.Marketplace.Crm.LeadGenerated.Repository.GetById((long)Output.OpportunityDossierLeadId);

                Output.HasAccessToLead = HasAccessToLead(requestedLead);

                // The cast is sound because HasAccessToLead always returns a bool; when access is
                // denied only the lead id and the false flag reach the output, and the dossier
                // keeps no lead data or source.
                if ((bool)Output.HasAccessToLead)
                {
                    Output.OpportunityLead = requestedLead;

                    Output.OpportunityDossier.Source = OpportunitySourceEnum.LEAD;

                    Output.OpportunityDossier.LeadId = Input.LeadId;

                    Output.OpportunityDossier.Name = this.Output.OpportunityLead.Title;

                    Output.OpportunityDossier.Description = this.Output.OpportunityLead.Description;

                    Output.OpportunityDossierLeadTitle = Output.OpportunityLead.Title;

                    // The cast needs CompanyIsNew to hold a value; a null here throws.
                    if ((bool)Output.OpportunityLead.CompanyIsNew)
                    {
                        //create new company for lead
                        CreateCompany(this.Output.OpportunityLead);
                    }

                    // This must follow CreateCompany, which replaces the lead's CompanyCode with
                    // the code of the newly created company.
                    Output.OpportunityDossier.ContractingEntityCode = Output.OpportunityLead.CompanyCode;

                    Output.OpportunityDossierContractingCompanyName = Output.OpportunityLead.CommercialName;


                }

            }
            else
            {
                Output.OpportunityDossier.Source = OpportunitySourceEnum.MANUAL;
            }



            //prep procedure profile of pp 
            //only for inits

            var procProfileCatalog = ProcedureProfileCatalog.GetCatalog("PrivateProposal"); // for now getting last version

            // One counter value is drawn per run and used both as the instance's UniqueIdentifier
            // and as the dossier's PPI, which ties the two together.
            var ppUniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.OPPORTUNITY_DOSSIER);

            var procProfileInstanceToAssociate = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance();

            procProfileInstanceToAssociate = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance();

            procProfileInstanceToAssociate.UniqueIdentifier = ppUniqueIdentifier;

            procProfileInstanceToAssociate.CatalogName = "PrivateProposal";

            // Catalog name and version match the values used in the team search below, so only
            // teams built for this catalog version are offered.
            procProfileInstanceToAssociate.CatalogVersion = procProfileCatalog.CatalogVersion;

            procProfileInstanceToAssociate.Catalog = procProfileCatalog;

            Output.OpportunityDossier.PPI = ppUniqueIdentifier;


            // Buyer-side teams owned by the login company for the same catalog are searched,
            // giving the candidates for the dossier's team.
            var callerTeams = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGenerated.Repository.ProcedureTeamIndexedSearch(new ProcedureTeamIndexedSearchQueryParameters()
            {
                OwnerCompany = this.LoginCompanyCode,
                CatalogName = "PrivateProposal",
                CatalogVersion = procProfileCatalog.CatalogVersion,
                OriginSide = ProcedureOriginSideEnum.BUYER
                
            });


            this.Output.AvaiableTeams = new CustomList<ProcedureTeam>();

            for (int i = 0; i < callerTeams.Count; i++)
            {
                // Each search row is reloaded as a full entity so its PPI and BuyerDossierTeam
                // links can be checked; a team with either link set is already bound and is left
                // out.
                AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam fTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGenerated.Repository.GetById(callerTeams[i].Id);
                if (fTeam.PPI == null && fTeam.BuyerDossierTeam == null)
                {
                    Output.AvaiableTeams.Add(AlneDex.BLTemplate.Entities.Helpers.DossierHelper.InitiateTeamToRepeaters(fTeam));
                }
            }

            // The instance's team is copied to the dossier only when the instance reports
            // TeamFilled.
            if (procProfileInstanceToAssociate.TeamFilled)
            {
                Output.OpportunityDossier.Team = procProfileInstanceToAssociate.Team;
            }

            if (Output.OpportunityDossier.Team == null)
            {
                //if not using teams, the team is made of all the users of the company
                if (currCompanyTeamInfo == null || currCompanyTeamInfo.TeamsManagementSettingsTeams != true)
                {
                    // Used when teams are off or the company info is missing; the new team is
                    // built from the instance created above.
                    var companyTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext, ProcedureOriginSideEnum.BUYER, procProfileInstanceToAssociate);

                    var rTeam = AlneDex.BLTemplate.Entities.Helpers.DossierHelper.InitiateTeamToRepeaters(companyTeam);

                    Output.OpportunityDossier.Team = rTeam;

                    // The all-users team is also added to the available list, so the selection
                    // list holds the team that is already chosen.
                    Output.AvaiableTeams.Add(rTeam);

                    Output.OpportunityDossier.Team.IsCompanyGroup = true;
                    // Returning here skips the default-team search, which applies only to
                    // companies that use teams.
                    return;
                }

                //if using teams and the team is not filled, we have to find the default team
                foreach (var item in Output.AvaiableTeams)
                {
                    // The first available team flagged Default wins; if none is flagged, the
                    // dossier's Team stays null. A team with a null Default flag makes this cast
                    // throw.
                    if ((bool)item.Default)
                    {
                        Output.OpportunityDossier.Team = item;
                        break;
                    }
                }

            }
            else
            {
                // Records the id of the team that came from the instance, so later steps can
                // compare it with the user's choice.
                Output.OriginalProcTeamId = Output.OpportunityDossier.Team.Id;
            }
           



        }
        #endregion

        #region Custom

        /// <summary>
        /// Returns true only when the lead belongs to the current company and the current user is
        /// its owner, assignee or performer. For example, a lead of another company whose performer
        /// code equals the user's code still gives false, because the company check fails first.
        /// </summary>
        private bool HasAccessToLead(AlneDex.Entities.Marketplace.Crm.Lead OpportunityLead)
        {
            if (OpportunityLead.OwnerCompany == CurrentContext.GetCompanyCode())
            {
                if (OpportunityLead.OwnerCode == CurrentContext.GetUserCode() || OpportunityLead.AssignedTo == CurrentContext.GetUserCode() || OpportunityLead.Performer == CurrentContext.GetUserCode())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Creates the lead's company through the marketplace service, adopts the returned code
        /// into the lead, makes sure an account links the login company to that company, then
        /// persists the lead.
        /// </summary>
        private void CreateCompany(AlneDex.Entities.Marketplace.Crm.Lead OpportunityLead)
        {
            // CompanyTypeCode is cast to long and Contact is read for the country fields, so both
            // must be set on the lead.
            var company = new AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract() {
                Name = OpportunityLead.Company,
                DUNS = OpportunityLead.DUNS,
                VAT = OpportunityLead.FiscalID,
                LegalName = OpportunityLead.LegalName,
                CommercialName = OpportunityLead.CommercialName,
                CompanyTypeId = (long)OpportunityLead.CompanyTypeCode,
                CountryOriginCode = OpportunityLead.Contact.CountryCode,
                CountryOriginNorm = OpportunityLead.Contact.CountryNorm,
                CountryOriginVersion = OpportunityLead.Contact.CountryVersion,
                IsActive = true
            };



            // The address, phone and mail fields are copied one by one from the lead's contact
            // into the service's own contact contract.
            company.Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract()
            {
                StreetAddress = OpportunityLead.Contact.StreetAddress,
                ZipCode = OpportunityLead.Contact.ZipCode,
                City = OpportunityLead.Contact.City,
                State = OpportunityLead.Contact.State,
                Province = OpportunityLead.Contact.Province,
                CountryCode = OpportunityLead.Contact.CountryCode,
                CountryVersion = OpportunityLead.Contact.CountryVersion,
                CountryNorm = OpportunityLead.Contact.CountryNorm,
                PhoneNumber = OpportunityLead.Contact.PhoneNumber,
                EmailAddress = OpportunityLead.Contact.EmailAddress,
                FaxNumber = OpportunityLead.Contact.FaxNumber
            };

            using (var marketplaceCompaniesClient = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
            {
                var customerCUDMarketplaceRequestMessage = new AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceRequestMessage(CurrentContext);

                customerCUDMarketplaceRequestMessage.CompaniesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract>()
                {
                    Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract>(new AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract[] { company })
                };

                var customerCUDMarketplaceRequestMessage2Send = customerCUDMarketplaceRequestMessage;

                var customerCUDMarketplaceResponseMessage = marketplaceCompaniesClient.CompanyCUDMarketplace(customerCUDMarketplaceRequestMessage2Send);

                // Exactly one company is sent, so the first created item is taken as that company
                // and its code replaces the lead's CompanyCode.
                OpportunityLead.CompanyCode = (customerCUDMarketplaceResponseMessage.CreatedCompanies.Items[0] as AlneDex.Services.Community.Contracts.Companies.CompanyDataContract).Code;
            }

            // The account lookup uses the code just assigned, so it runs after the service call.
            AlneDex.Entities.Marketplace.Crm.Account associatedAccount = AlneDex.Entities.Marketplace.Crm.AccountGenerated.Repository.GetAccountByCompanyCode(CurrentContext.LoginCompanyCode, OpportunityLead.CompanyCode);   

            // A new account is persisted only when none exists for this pair of companies, so
            // running this again creates no duplicate account.
            if (associatedAccount == null)
            {
                var newAccount = new AlneDex.Entities.Marketplace.Crm.Account();
                newAccount.OwnerCompanyCode = CurrentContext.LoginCompanyCode;
                newAccount.ClientCompanyCode = OpportunityLead.CompanyCode;
                newAccount.Persist();
            }

            // Clearing the flag before the lead is persisted keeps a later run with the same lead
            // from creating the company again.
            OpportunityLead.CompanyIsNew = false;

            // Set only on this path, so the flag is left null whenever no company was created.
            this.Output.LeadShowCompanyCreatedMessage = true;

            //update lead data info each time a lead is saved!
            OpportunityLead.Persist();
        }
        #endregion

    }
}
