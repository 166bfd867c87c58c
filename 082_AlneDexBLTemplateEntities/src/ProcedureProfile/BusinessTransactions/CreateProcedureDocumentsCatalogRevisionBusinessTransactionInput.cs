/*
 * Empty subclass that takes all its properties from
 * CreateProcedureDocumentsCatalogRevisionBusinessTransactionInputGenerated. The transaction types
 * its Input with this class, so properties added here reach ExecuteInternal.
 */
#region Usings

using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CreateProcedureDocumentsCatalogRevisionBusinessTransactionInput : CreateProcedureDocumentsCatalogRevisionBusinessTransactionInputGenerated
    {
    }
}
