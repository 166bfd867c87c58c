/*
 * Builds a new procedure reply for a given procedure profile instance and returns its new unique
 * identifier along with step metadata for it. ExecuteInternal reads PPI and DocUniqueName from
 * Input and loads the profile instance. It numbers and sets up a new ProcedureReply, then gathers
 * company settings, the current user's keys and, when possible, team members, so
 * ProcedureProfileHelper.GetStepMetaData can produce DorviFen. The three constructors differ only
 * in where the application, session and process info come from.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetProcedureReplyIdentifierBusinessTransaction : GetProcedureReplyIdentifierBusinessTransactionGenerated
    {
        public GetProcedureReplyIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs under the same application, session and process info as the given parent
        /// transaction, through the base constructor that fixes the transaction name.
        /// </summary>
        public GetProcedureReplyIdentifierBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetProcedureReplyIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        protected override void ExecuteInternal()
        {
            
            // Output is created before the PPI check, so an empty PPI still returns an output,
            // with DorviFen and CreatedReplyUniqueIdentifier left null.
            Output = new GetProcedureReplyIdentifierBusinessTransactionOuput();
             
            // An empty or null PPI skips every lookup, so no counter value is drawn and no reply
            // is built.
            if (!string.IsNullOrEmpty(Input.PPI))
            {
                 
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppI = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                ProcedureReply procedureReplyInstance = new ProcedureReply();
                procedureReplyInstance.ProfileDocUniqueName = Input.DocUniqueName;
                
                // The chained assignment gives the reply and the output the same counter value,
                // and each run with a non-empty PPI draws a new value from the
                // ProcedureReplyUniqueIdentifier counter.
                procedureReplyInstance.UniqueIdentifier = Output.CreatedReplyUniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcedureReplyUniqueIdentifier);
                procedureReplyInstance.VersionNumber = 1;
            
                // Set-up runs before the metadata call below, which is handed this same reply
                // instance.
                ProcedureProfileHelper.SetUpDocument(procedureReplyInstance, ppI);                                               
                 

                
                AlneDex.Entities.Marketplace.References.CompanyRefSettings crs = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                // Keys are fetched for the current user against the loaded instance's
                // UniqueIdentifier rather than the raw input string.
                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppI.UniqueIdentifier);

                // Stays null unless the instance has a team and a document name was given; in that
                // case GetStepMetaData receives null for the team members.
                EntityList<ProcedureTeamMember> procedureTeamMembers = null;

                if (ppI.Team != null && !string.IsNullOrEmpty(Input.DocUniqueName))
                {
                    procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppI.Team.Id, Input.DocUniqueName);
                }
                Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(procedureReplyInstance, ppI, BusinessTransaction.CurrentContext,
                                                                          crs.FilterAccessByBO, userKeys, procedureTeamMembers);
            }
        }
    }
}
