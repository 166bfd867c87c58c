/*
 * Starts a new procedure profile instance and returns the metadata of its first step for a chosen
 * version of a procedure profile. The steps match the unversioned start transaction. The context
 * is tagged with the procurement-manager origin, a unique identifier is drawn from the shared
 * counter, and the company filter setting, the user's keys and optional team members are loaded
 * before GetFirstStepMetaData is called. Here SpecificVersion is passed in both branches. The
 * name-only branch also requires a version above zero, and the result is written to StepMetaData.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business transaction class for "StartProcedureProfileInstanceByVersionBusinessTransaction" Business Object
    /// 
    /// With this class one can execute custom actions instead of the actions that are included by default
    /// </summary>
    public class StartProcedureProfileInstanceByVersionBusinessTransaction : StartProcedureProfileInstanceByVersionBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the three context objects to the generated base, which names the transaction and
        /// marks it billable, then records event info.
        /// </summary>
        public StartProcedureProfileInstanceByVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the same application, session and process info as the parent transaction.
        /// </summary>
        public StartProcedureProfileInstanceByVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Replaces the default name and billable flag that the generated base would otherwise set.
        /// </summary>
        public StartProcedureProfileInstanceByVersionBusinessTransaction(string btName, 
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
            // Tags the current context with the procurement-manager origin side before any
            // instance data is created.
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext,  AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.ProcurementManager);

            // Output is created first, so every path returns an object; Success stays false unless
            // one of the two success branches runs.
            this.Output = new StartProcedureProfileInstanceByVersionBusinessTransactionOuput();

            // A new counter value is drawn on every call, including calls that end in the error
            // branch.
            var ppi = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance
            {
                UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcedureProfileInstanceUniqueId)
            };

            var compRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            // Keys are requested for the current context user against the identifier just drawn.
            var keys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(),
                                        ppi.UniqueIdentifier);

            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> members = null;
            // Members are loaded only when the instance has a team and a name was given; otherwise
            // null is passed on.
            if (ppi.Team != null && !string.IsNullOrEmpty(this.Input.UniqueName))
            {
                members = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, this.Input.UniqueName);
            }

            // A document type takes priority over the version check: with DocTypeFullName set,
            // SpecificVersion is passed through even when it is 0 or negative, and UniqueName may
            // be empty.
            if (!string.IsNullOrEmpty(this.Input.DocTypeFullName))
            {
                this.Output.StepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetFirstStepMetaData(this.Input.UniqueName,
                                            this.Input.SpecificVersion,
                                            ppi, this.Input.DocTypeFullName, BusinessTransaction.CurrentContext, compRef.FilterAccessByBO, keys, members);
                this.Output.Success = true;
            }
            else if (!string.IsNullOrEmpty(this.Input.UniqueName) && this.Input.SpecificVersion > 0)
            {
                // Reached only with a non-empty name and a SpecificVersion of at least 1. For
                // example, UniqueName set with SpecificVersion 0 falls through to the error branch
                // instead.
                this.Output.StepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetFirstStepMetaData(this.Input.UniqueName,
                                            this.Input.SpecificVersion,
                                            ppi, BusinessTransaction.CurrentContext, compRef.FilterAccessByBO, keys, members);
                this.Output.Success = true;
            }
            else
            {
                // Also returned when a name is given with a version of 0 or below, for example
                // UniqueName set and SpecificVersion 0. StepMetaData then stays null and Success
                // stays false.
                this.Output.ErrorMessage = "Procedure Profile UniqueName not provided.";
            }
        }
    }
}
