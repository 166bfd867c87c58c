/*
 * Concrete output type built on the generated property holder; it adds no members, and its
 * parameterless constructor only chains to the base, so every property starts at its default of
 * null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitIdentifiersSummaryWidgetModelBusinessTransactionOuput : InitIdentifiersSummaryWidgetModelBusinessTransactionOuputGenerated
    {
        public InitIdentifiersSummaryWidgetModelBusinessTransactionOuput() : base()
        {
        }
    }
}
