/*
 * Concrete output created at the start of each action-access check. It adds no members, so
 * HasAccess and ErrorMessage come from the generated base, and its constructor only chains to that
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class VerifyAccessForActionBusinessTransactionOuput : VerifyAccessForActionBusinessTransactionOuputGenerated
    {

        public VerifyAccessForActionBusinessTransactionOuput()
            : base()
        {
        }
    }
}
