/*
 * Display-model transaction for a blocking policy. ExecuteInternal creates the output, loads the
 * policy and its companies when an Id is given, and always fills the list of blocking period
 * types. The Input and Output properties, the fixed name and CreditQueueManagement come from the
 * generated base, so Input must be assigned before execution.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitBlockingPolicyDisplayModelBusinessTransaction : InitBlockingPolicyDisplayModelBusinessTransactionGenerated
    {
        public InitBlockingPolicyDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitBlockingPolicyDisplayModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBlockingPolicyDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            Output = new InitBlockingPolicyDisplayModelBusinessTransactionOuput();
            // Without an Id the output still carries BlockingPeriodTypes, and
            // CurrentBlockingPolicy and CurrentCompanies stay null.
            if (Input.Id != null)
            {
                Output.CurrentBlockingPolicy = BlockingPolicy.Repository.GetById(Input.Id.Value);
                // GetById must return a non-null policy, because its Companies property is read
                // here right away.
                Output.CurrentCompanies = Output.CurrentBlockingPolicy.Companies;
            }
            Output.BlockingPeriodTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<BlockingPeriodEnum>();
        }
    }
}
