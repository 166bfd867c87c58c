/*
 * Works out whether the current user may read, write or create one document of a procedure.
 * ExecuteInternal starts with all three flags false. Only when PPI, DocumentUniqueName and
 * UserCode are all given does it load the procedure profile, the company settings and the user's
 * keys, narrow the procedure team to the document, and pass these to three ProcedureSecurityHelper
 * checks. Input must be set before the run, and Output is replaced on each run.
 */
using perflib = Fenlalio.CommonLibrary.Common;
using components = AlneDex.Entities.Marketplace.Tendering;
using persistent = Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements a simple BusinessTransaction
    /// </summary>
    public class ValidateAccessToProcedureDocumentBusinessTransaction : ValidateAccessToProcedureDocumentBusinessTransactionGenerated
    {
        #region Constructor
        public ValidateAccessToProcedureDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }
        /// <summary>
        /// Child constructor: reuses the parent's application, session and process info, so the
        /// child runs in the same context under the default transaction name.
        /// </summary>
        public ValidateAccessToProcedureDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ValidateAccessToProcedureDocumentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        #endregion

        #region Methods
        protected override void ExecuteInternal()
        {
            Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAccessToProcedureDocumentBusinessTransactionOuput();

            // Deny by default: if any input is null, the transaction returns with no access at
            // all.
            Output.HasReadAccess = false;
            Output.HasWriteAccess = false;
            Output.HasCreateAccess = false;

            // An empty string passes this null check; the team lookup below is then skipped.
            if (this.Input.PPI != null && this.Input.DocumentUniqueName != null && this.Input.UserCode != null)
            {
                var procedureProfile = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);

                var companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                // Keys are fetched for the user code held by the current context, together with
                // the profile's unique identifier.
                var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfile.UniqueIdentifier);

                EntityList<ProcedureTeamMember> team = null;
                // Without a team, or with an empty document name, team stays null and the helpers
                // receive null.
                if (procedureProfile.Team != null && !string.IsNullOrEmpty(this.Input.DocumentUniqueName))
                    team = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(procedureProfile.Team.Id, this.Input.DocumentUniqueName);

                // The three checks share the same profile, context, company FilterAccessByBO
                // setting, keys and team, so each flag is decided on the same data.
                Output.HasReadAccess = ProcedureSecurityHelper.CanReadDocument(procedureProfile, this.Input.DocumentUniqueName, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, userKeys, team);

                Output.HasWriteAccess = ProcedureSecurityHelper.CanWriteDocument(procedureProfile, this.Input.DocumentUniqueName, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, userKeys, team);

                Output.HasCreateAccess = ProcedureSecurityHelper.CanCreateDocument(procedureProfile, this.Input.DocumentUniqueName, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, userKeys, team);
            }
        }
        #endregion
    }
}
