/*
 * Starts a new procedure profile instance for the current user and returns the metadata of its
 * first step. It first tags the context's process info with the procurement-manager origin side
 * and draws a fresh unique identifier from a shared counter. It then reads the company's access
 * filter setting and the user's keys for that identifier, and loads team members only when the
 * instance has a team and a profile name was given. The first step is found by document type full
 * name or, when that is empty, by profile unique name with a null version. When both are empty,
 * Success stays false and ErrorMessage is set.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business transaction class for "StartProcedureProfileInstanceBusinessTransaction" Business Object
    /// 
    /// With this class one can execute custom actions instead of the actions that are included by default
    /// </summary>
    public class StartProcedureProfileInstanceBusinessTransaction : StartProcedureProfileInstanceBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the three context objects to the generated base, which names the transaction and
        /// marks it billable, then records event info.
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the same application, session and process info as the parent transaction.
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Replaces the default name and billable flag that the generated base would otherwise set.
        /// </summary>
        public StartProcedureProfileInstanceBusinessTransaction(string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Runs before anything else, marking the current context with the procurement-manager
            // origin side before the instance is created.
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.ProcurementManager);

            // From here on the output exists, so even the error branch returns an object; Success
            // keeps its default of false until a branch sets it.
            this.Output = new StartProcedureProfileInstanceBusinessTransactionOuput();

            // Only the unique identifier is set. Each call consumes the next counter value, even
            // when the method later ends in the error branch.
            var ppi = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance
            {
                UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcedureProfileInstanceUniqueId)
            };

            var compRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            // Keys are requested for the identifier just drawn for this instance, using the
            // current context user.
            var keys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                                        ppi.UniqueIdentifier);

            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> members = null;
            // Members stay null unless the instance has a team and UniqueName is non-empty. In
            // either case the list is passed on to GetFirstStepMetaData as it is.
            if (ppi.Team != null && !string.IsNullOrEmpty(this.Input.UniqueName))
            {
                members = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, this.Input.UniqueName);
            }

            // DocTypeFullName takes priority: when it is set, this overload is used even if
            // UniqueName is empty, and the version argument is null.
            if (!string.IsNullOrEmpty(this.Input.DocTypeFullName))
            {
                this.Output.FirstStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetFirstStepMetaData(this.Input.UniqueName, null,
                                            ppi, this.Input.DocTypeFullName, BusinessTransaction.CurrentContext, compRef.FilterAccessByBO, keys, members);
                this.Output.Success = true;
            }
            else if (!string.IsNullOrEmpty(this.Input.UniqueName))
            {
                // Without a document type, the profile is found by its unique name alone, again
                // with null as the version argument.
                this.Output.FirstStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetFirstStepMetaData(this.Input.UniqueName, null,
                                            ppi, BusinessTransaction.CurrentContext, compRef.FilterAccessByBO, keys, members);
                this.Output.Success = true;
            }
            else
            {
                // Reached only when both DocTypeFullName and UniqueName are null or empty.
                // FirstStep then stays null and Success stays false.
                this.Output.ErrorMessage = "Procedure Profile Name not provided.";
            }
        }
    }
}
