/*
 * Result of the catalog revision. SavedProcedureDocumentsCatalog is set only after a save, and
 * ErrorMessage holds the message from a failed configuration-file load, in which case nothing is
 * saved.
 */
#region Usings

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CreateProcedureDocumentsCatalogRevisionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ProcedureDocumentsCatalog SavedProcedureDocumentsCatalog { get; set; }

        public string ErrorMessage { get; set; }
    }
}
