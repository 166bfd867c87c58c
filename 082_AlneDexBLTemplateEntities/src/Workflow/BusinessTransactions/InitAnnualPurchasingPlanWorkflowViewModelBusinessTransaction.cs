/*
 * Builds the view model for editing an annual purchasing plan in a workflow. It covers user,
 * business unit and company lists, team-management access, whether the company uses teams for this
 * plan type, the selectable procedure teams and the team chosen for the plan. Team queries run
 * against a procedure profile instance that is only constructed in memory from the input profile
 * name and version. Available teams are gathered from teams already assigned to that instance,
 * when the plan is not new, and from unbound active teams found by search. The plan's team is then
 * picked as the all-users company team, a default team, or a newly created all-users team.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    public class InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction : InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionGenerated
    {

        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // An Output assigned by the caller is kept, so a preset CurrentAnnualPurchasingPlan
            // survives and decides below whether assigned teams are loaded.
            if (Output == null)
            {
                Output = new InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput();
            }
            Output.ViewMode = "Edit";

            // This instance is never saved or loaded here; it only carries catalog name and
            // version into the team search, the assigned-team lookup and company team creation.
            var currentPpiForPanPurchase = new ProcedureProfileInstance();
            currentPpiForPanPurchase.CatalogName = Input.ProcedureProfileName;

            // A missing profile version defaults to 1; for example, a null ProfileVersion makes
            // the team search use version 1 of the named profile.
            if (Input.ProfileVersion != null)
            {
                currentPpiForPanPurchase.CatalogVersion = Input.ProfileVersion.Value;
            }
            else
            {
                currentPpiForPanPurchase.CatalogVersion = 1;
            }
            
            Output.AvailableUsersGroups = UsersGroup.Repository.GetActiveUsersGroupsByCompany(LoginCompanyCode);
            var securityProvider = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);
            // When no company reference is found, HasAccessToManageTeam keeps whatever value
            // Output already held.
            if (securityProvider != null)
            {
                Output.HasAccessToManageTeam = SecurityHelper.HasAccessToManageAppTeams(securityProvider, BusinessTransaction.CurrentContext);
            }

            // The child transaction fills the user, business unit and company lists for the login
            // company.
            using (var bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskEditModelBusinessTransactionInput();
                bt.Input.CompanyCode = LoginCompanyCode;
                bt.Execute();
                Output.CompanyUserCodes = bt.Output.CompanyUserCodes;
                Output.BUs = bt.Output.BUs;
                Output.Companies = bt.Output.Companies;
                Output.Users = bt.Output.Users;
            }
            CompanyCompanyTeamInformationDataContract companyTeamInformation = null;
            // Team information comes from the companies service. A null CurrentCompany leaves
            // companyTeamInformation null, which makes UsingTeams false.
            using (var bt = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var request = new
                    AlneDex.Services.Community.Contracts.Companies.GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext);
                request.CompanyCode = this.LoginCompanyCode;
                var response = bt.GetCompanyTeamInformation(request);
                companyTeamInformation = response.CurrentCompany;

            }
            //obter se esta a usar Equipas
            if (companyTeamInformation != null && companyTeamInformation.TeamsManagementSettingsTeamsForAPP != null)
            {
                Output.UsingTeams = companyTeamInformation.TeamsManagementSettingsTeamsForAPP;
            }
            else
            {
                Output.UsingTeams = false;
            }
            //obter visibilidade do alerta de Equipas
            Output.ShowTeamAlert = true;

            // obter a lista de equipas
            CustomList<ProcedureTeamIndexedSearchQueryResultSet> siveTeams = ProcedureTeam.Repository.ProcedureTeamIndexedSearch(new
                ProcedureTeamIndexedSearchQueryParameters()
            {
                OwnerCompany = this.LoginCompanyCode,
                CatalogName = Input.ProcedureProfileName,
                CatalogVersion = currentPpiForPanPurchase.CatalogVersion,
                OriginSide = ProcedureOriginSideEnum.BUYER
            });

            // The list is replaced, so any teams in a caller-supplied Output are discarded before
            // being rebuilt.
            Output.AvailableTeams = new CustomList<ProcedureTeam>();


            if (Output.CurrentAnnualPurchasingPlan == null)
            {
                Output.CurrentAnnualPurchasingPlan = new AnnualPurchasingPlan();
            }

            // Only a plan that is not new gets its already assigned teams, looked up by the
            // in-memory instance's UniqueIdentifier and the login company.
            if (!Output.CurrentAnnualPurchasingPlan.IsNew)
            {
                //existing engagement load existing teams
                EntityList<ProcedureTeam> assignedTeams = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetProcedureTeamsByPPI(currentPpiForPanPurchase.UniqueIdentifier, this.LoginCompanyCode);
                if (assignedTeams != null)
                {
                    foreach (ProcedureTeam team in assignedTeams)
                    {
                        // Inactive teams are skipped. A team bound to both a PPI and a buyer
                        // dossier team is added as is; any other is passed through
                        // InitiateTeamToRepeaters first.
                        if (team.ActivationState == BaseStateEnum.Active)
                        {
                            if (team.PPI != null && team.BuyerDossierTeam != null)
                            {
                                Output.AvailableTeams.Add(team);
                            }
                            else
                            {
                                Output.AvailableTeams.Add(Helpers.DossierHelper.InitiateTeamToRepeaters(team));

                            }
                        }
                    }
                }
            }

            // Each search hit is reloaded by Id. Only active teams bound to neither a PPI nor a
            // buyer dossier team are offered, after being prepared by InitiateTeamToRepeaters.
            for (int i = 0; i < siveTeams.Count; i++)
            {
                ProcedureTeam tmpTeam = ProcedureTeam.Repository.GetById(siveTeams[i].Id);

                if (tmpTeam.PPI == null && tmpTeam.BuyerDossierTeam == null && tmpTeam.ActivationState == BaseStateEnum.Active)
                {
                    Output.AvailableTeams.Add(Helpers.DossierHelper.InitiateTeamToRepeaters(tmpTeam));
                }
            }



            // A team already set on the plan is kept, and both selection branches are skipped.
            if (Output.CurrentAnnualPurchasingPlan.Team == null)
            {
                // True when team information is missing or its APP teams setting is null or false.
                // For example, information present with a null setting takes the all-users company
                // team branch.
                if ((companyTeamInformation != null && companyTeamInformation.TeamsManagementSettingsTeamsForAPP == true) == false)
                {
                    ProcedureTeam teamCompany = ProcedureTeam.CreateAllUsersCompanyTeam(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                        ProcedureOriginSideEnum.BUYER, currentPpiForPanPurchase);
                    // An inactive company team is neither selected nor listed, which leaves the
                    // plan without a team for the fallback below.
                    if (teamCompany.ActivationState == BaseStateEnum.Active)
                    {
                        Output.CurrentAnnualPurchasingPlan.Team = teamCompany;
                        Output.AvailableTeams.Add(teamCompany);
                        Output.CurrentAnnualPurchasingPlan.Team.IsCompanyGroup = true;
                    }
                }
                else
                {
                    //nao existe equipa é obrigatorio existe - inciar com a pre definida caso exista
                    foreach (var tmpTeam in Output.AvailableTeams)
                    {
                        // The first listed team with Default set to true wins; the list holds
                        // assigned teams first, then search results.
                        if (tmpTeam.Default == true)
                        {
                            Output.CurrentAnnualPurchasingPlan.Team = tmpTeam;
                            break;
                        }
                    }
                }

            }
            // Reached when the company team was inactive or no default team exists. The new
            // all-users team is used and listed without an activation check or the IsCompanyGroup
            // flag.
            if (Output.CurrentAnnualPurchasingPlan.Team == null)
            {
                Output.CurrentAnnualPurchasingPlan.Team = ProcedureTeam.CreateAllUsersCompanyTeam(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BUYER
                    , currentPpiForPanPurchase);
                Output.AvailableTeams.Add(Output.CurrentAnnualPurchasingPlan.Team);
            }
            // Whatever team was selected goes through InitiateTeamToRepeaters again, and the
            // result is exposed both on the plan and as Output.Team.
            Output.CurrentAnnualPurchasingPlan.Team = Helpers.DossierHelper.InitiateTeamToRepeaters(Output.CurrentAnnualPurchasingPlan.Team);
            Output.Team = Output.CurrentAnnualPurchasingPlan.Team;
        }
    }
}
