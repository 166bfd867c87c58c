/*
 * Input for the plan clone: APPToCloneId names the plan to copy, and CurrentStep, when set, is
 * used directly as the workflow step whose CopyOfDocument action may give the clone's target
 * state; when null the step is computed from the plan's profile instance. The second class adds
 * nothing.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class AnnualPurchasingPlanCloneBusinessTransactionInputGenerated
    {
        public long APPToCloneId { get; set; }
        public StepMetaData CurrentStep { get; set; }
    }
}


namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class AnnualPurchasingPlanCloneBusinessTransactionInput : AnnualPurchasingPlanCloneBusinessTransactionInputGenerated
    {
    }
}
