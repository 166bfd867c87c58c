/*
 * Empty class that adds no fields, so the add-item transaction reads only the members declared in
 * AddEvaluationConfigItemBusinessTransactionInputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigItemBusinessTransactionInput : AddEvaluationConfigItemBusinessTransactionInputGenerated
    {
    }
}
