/*
 * Assigns a procedure team to an annual purchasing plan and its procedure profile instance.
 * ExecuteInternal loads both and picks the team: an existing one by id, cloned when not yet tied
 * to a profile instance, or else a new all-users company team. SaveNewTeam then links the team to
 * both inside one transaction scope, detaching the plan's previous team. The user keys cache is
 * cleared afterwards, and the chosen team's id is returned.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Archive.Client;

    public class ChangeAPPTeamBusinessTransaction : ChangeAPPTeamBusinessTransactionGenerated
    {
        #region Constructors and Destructor


        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public ChangeAPPTeamBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public ChangeAPPTeamBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// @DomainEntityServiceGeneratorIgnore
        /// </summary>
        public ChangeAPPTeamBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
        
        protected override void ExecuteInternal()
        {
            this.Output = new ChangeAPPTeamBusinessTransactionOuput();
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam team = null;

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.PPI);
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan app = AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan.Repository.GetById(this.Input.APPId);

            // Null and -1 are handled alike; both fall through to the all-users team branch.
            if (this.Input.ProcedureTeamId != null && this.Input.ProcedureTeamId != -1)
            {
                team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(this.Input.ProcedureTeamId.Value);

                // A team already bound to a profile instance is used as it is. An unbound team is
                // cloned, and the copy, carrying ppi.UniqueIdentifier, is what gets saved.
                if (team.PPIUniqueIdentifier == null && ppi != null)
                {
                    team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CloneProcedureTeam(team, ppi.UniqueIdentifier);
                }
            }
            else if (ppi != null)
            {
                // Builds a buyer-side team of all company users for the instance when no team id
                // was given.
                team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
            }
            // Without a PPI nothing is saved, and in the no-team path team stays null, so no team
            // id is returned.
            if (ppi != null)
            {
                SaveNewTeam(ppi, app, team);
            }
            if (team != null)
            {
                this.Output.ProcedureTeamId = team.Id;
            }
        }

        public static void SaveNewTeam(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan app, AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam originalTeam)
        {
            // The team is marked as not manually created and linked both ways with the instance
            // before the transaction opens; the persists below store these links.
            originalTeam.IsCreatedManually = false;
            originalTeam.PPI = ppi;
            ppi.Team = originalTeam;
            originalTeam.PPIUniqueIdentifier = ppi.UniqueIdentifier;

       
            using (TransactionScope tx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Clear previous APP association
                if (app.Team != null && !app.Team.Equals(originalTeam))
                {
                    app.Team.AnnualPurchasingPlanTeam = null;
                    app.Team.PPI = null;
                    app.Team.Persist();
                }

                app.Team = originalTeam;
                // The plan and the instance are saved in the same transaction scope as the old
                // team's detachment.
                app.Persist();
                ppi.Persist();

                tx.Complete();
                
            }
            // Runs after the scope is disposed, so the cache is emptied only once the team changes
            // have gone through; it is skipped when a persist throws.
            AlneDex.Entities.Marketplace.CacheManager.UserKeysCacheManager.Instance.ClearCache();

        }


    }

}
