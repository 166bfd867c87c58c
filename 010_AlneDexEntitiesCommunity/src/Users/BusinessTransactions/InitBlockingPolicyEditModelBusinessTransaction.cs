/*
 * Edit-model transaction for a blocking policy. Its ExecuteInternal takes the same steps as the
 * display transaction: create the output, load the policy by Id and expose its Companies when an
 * Id is given, and always load the blocking period types. Input, Output, the fixed name and credit
 * reporting come from the generated base.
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
    public class InitBlockingPolicyEditModelBusinessTransaction : InitBlockingPolicyEditModelBusinessTransactionGenerated
    {
        public InitBlockingPolicyEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitBlockingPolicyEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBlockingPolicyEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            Output = new InitBlockingPolicyEditModelBusinessTransactionOuput();
            // A null Id leaves CurrentBlockingPolicy and CurrentCompanies null, so the output
            // holds only BlockingPeriodTypes.
            if(Input.Id != null)
            {
                Output.CurrentBlockingPolicy = BlockingPolicy.Repository.GetById(Input.Id.Value);
                // The policy from GetById must be non-null, since its Companies property is read
                // here.
                Output.CurrentCompanies = Output.CurrentBlockingPolicy.Companies;
            }
            Output.BlockingPeriodTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<BlockingPeriodEnum>();
        }
    }
}
