/*
 * Builds the view model for a buyer-side procedure dossier's workflow screen. ExecuteInternal
 * starts a fresh Output and derives a profile instance from Input. It then fills the user groups,
 * team-management access, and the lists copied from a nested
 * InitUserTaskEditModelBusinessTransaction. A companies-service call tells whether the login
 * company uses teams, and that answer later decides how the dossier's team is picked. The offered
 * teams are activated teams tied to the profile instance plus activated unbound teams from an
 * indexed search, and the chosen team ends up in both CurrentDossier.Team and DossierTeam.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;   
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.BLTemplate.Entities.Helpers;

    public partial class InitProcedureWorkflowDossierViewModelBusinessTransaction : InitProcedureWorkflowDossierViewModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Each constructor calls SetEventInfo after its base constructor has run. The
        /// three-argument form gets the fixed transaction name and a non-billable flag from the
        /// generated base.
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that transaction's application,
        /// session and process info.
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for plugin development.
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            // Any Output set before execution is replaced, so each field not assigned below stays
            // at its default.
            Output = new InitProcedureWorkflowDossierViewModelBusinessTransactionOuput();
            Output.ViewMode = "Edit";

            // The profile instance carries the catalog name and version into the team queries and
            // team creation below. A null ProfileVersion becomes version 1, while a version of 3
            // stays 3.
            ProcedureProfileInstance ppi = new ProcedureProfileInstance();
            ppi.CatalogName = Input.ProcedureProfileName;
            if (Input.ProfileVersion != null)
                ppi.CatalogVersion = (int)Input.ProfileVersion;
            else
                ppi.CatalogVersion = 1;

            Output.AvaiableUsersGroups = UsersGroup.Repository.GetActiveUsersGroupsByCompany(LoginCompanyCode);

            CompanyRef currentCompany = CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);

            // HasAccessToManageTeam stays null, not false, when no company reference matches the
            // login company code.
            if (currentCompany != null)
                Output.HasAccessToManageTeam = AlneDex.Entities.Marketplace.Helpers.SecurityHelper.HasAccessToManageTeams(currentCompany, BusinessTransaction.CurrentContext);

            // The nested transaction runs under the current context with only the company code as
            // input. It is disposed at the end of the block, so its four lists are read out before
            // then.
            using (InitUserTaskEditModelBusinessTransaction initUserTaskEditModelBt = new InitUserTaskEditModelBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                initUserTaskEditModelBt.Input = new InitUserTaskEditModelBusinessTransactionInput()
                {
                    CompanyCode = LoginCompanyCode
                };
                initUserTaskEditModelBt.Execute();
                Output.CompanyUserCodes = initUserTaskEditModelBt.Output.CompanyUserCodes;
                Output.BUs = initUserTaskEditModelBt.Output.BUs;
                Output.Companies = initUserTaskEditModelBt.Output.Companies;
                Output.Users = initUserTaskEditModelBt.Output.Users;
            }

            CompanyCompanyTeamInformationDataContract company = null;
            // The client is disposed right after its single call. The returned company may be
            // null, and both later uses of it check for that.
            using (CompaniesServiceClient clientCompany = new CompaniesServiceClient())
            {
                GetCompanyTeamInformationRequestMessage request = new GetCompanyTeamInformationRequestMessage(CurrentContext);
                request.CompanyCode = LoginCompanyCode;

                GetCompanyTeamInformationResponseMessage response = clientCompany.GetCompanyTeamInformation(request);
                company = response.CurrentCompany;
            }

            // A missing company or a null TeamsManagementSettingsTeams both give false, so
            // UsingTeams is never null. For example, a setting of true gives true, and no company
            // gives false.
            Output.UsingTeams =
                company != null && company.TeamsManagementSettingsTeams != null
                    ? company.TeamsManagementSettingsTeams
                    : false;

            Output.ShowTeamAlert = true;

            CustomList<ProcedureTeamIndexedSearchQueryResultSet> searchResults = ProcedureTeam.Repository.ProcedureTeamIndexedSearch(new ProcedureTeamIndexedSearchQueryParameters()
            {
                OwnerCompany = this.LoginCompanyCode,
                CatalogName = Input.ProcedureProfileName,
                CatalogVersion = ppi.CatalogVersion,
                OriginSide = ProcedureOriginSideEnum.BuyerSide
            });

            //this variable stores every team that was not marked as deleted
            Output.AvaiableTeams = new CustomList<ProcedureTeam>();

            if (Output.CurrentDossier == null)
            {
                Output.CurrentDossier = new BuyerDossier();
            }

            if (!Output.CurrentDossier.IsNew)
            {
                // Only activated teams tied to the profile instance's identifier are offered. A
                // team that has both a PPI and a BuyerDossierTeam goes in as it is; any other team
                // is first passed through InitiateTeamToRepeaters.
                EntityList<ProcedureTeam> usedTeams = ProcedureTeam.Repository.GetProcedureTeamsByPPI(ppi.UniqueIdentifier, this.LoginCompanyCode);
                if (usedTeams != null)
                {
                    foreach (ProcedureTeam procedureTeam in usedTeams)
                    {
                        if (procedureTeam.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated)
                        {
                            if (procedureTeam.PPI != null && procedureTeam.BuyerDossierTeam != null)
                            {
                                Output.AvaiableTeams.Add(procedureTeam);
                            }
                            else
                            {
                                Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(procedureTeam));
                            }
                        }
                    }
                }
            }


            // Each search hit is reloaded by id. Only an activated team with neither a PPI nor a
            // BuyerDossierTeam is added, which keeps bound teams out of this step.
            for (int i = 0; i < searchResults.Count; i++)
            {
                ProcedureTeam currentTeam = ProcedureTeam.Repository.GetById(searchResults[i].Id);
                if (currentTeam.PPI == null && currentTeam.BuyerDossierTeam == null && currentTeam.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated)
                {
                    Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(currentTeam));
                }
            }

            // default value a seleccionar
            if (Output.CurrentDossier.Team == null)
            {
                // When the company does not use teams, the all-users company team is created, and
                // it becomes the dossier team only if it is activated. Otherwise the first
                // available team whose Default is true is picked, in list order.
                if (company == null || (company.TeamsManagementSettingsTeams == null || company.TeamsManagementSettingsTeams.Value == false))
                {
                    ProcedureTeam allUsersCompanyTeam = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, ppi);
                    if (allUsersCompanyTeam.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated)
                    {
                        Output.CurrentDossier.Team = allUsersCompanyTeam;
                        Output.AvaiableTeams.Add(allUsersCompanyTeam);
                        Output.CurrentDossier.Team.IsCompanyGroup = true;
                    }
                }
                else
                {
                    foreach (ProcedureTeam team in Output.AvaiableTeams)
                    {
                        if (team.Default.Value == true)
                        {
                            Output.CurrentDossier.Team = team;
                            break;

                        }
                    }
                }
            }

            // This fallback covers the case where neither rule picked a team, such as an inactive
            // company team or no default team. A fresh all-users company team is then used without
            // checking its activation state, and it is added to the list too.
            if (Output.CurrentDossier.Team == null)
            {
                Output.CurrentDossier.Team = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, ppi);
                Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
            }

            // The chosen team always goes through InitiateTeamToRepeaters last, and DossierTeam
            // receives that same result.
            Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);

            Output.DossierTeam = Output.CurrentDossier.Team;
        }
    }
}
