/*
 * Concrete output for the document-instance access check. It adds no members, taking StepMetaData,
 * HasAccess and ErrorMessage from the generated base, and its constructor only chains to that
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
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class VerifyAccessForDocumentInstanceBusinessTransactionOuput : VerifyAccessForDocumentInstanceBusinessTransactionOuputGenerated
    {

        public VerifyAccessForDocumentInstanceBusinessTransactionOuput()
            : base()
        {
        }
    }
}
