/*
 * Input for the catalog revision: the catalog to save, and NewVersion, which when true forces a
 * new catalog version even for a catalog not marked new.
 */
#region Usings

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CreateProcedureDocumentsCatalogRevisionBusinessTransactionInputGenerated
    {
        public ProcedureDocumentsCatalog ProcedureDocumentsCatalog { get; set; }

        public bool NewVersion { get; set; }
    }
}
