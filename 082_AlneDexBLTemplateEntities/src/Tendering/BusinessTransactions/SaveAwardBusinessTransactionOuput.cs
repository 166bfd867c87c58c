/*
 * Declares the concrete output type returned by the SaveAward business transaction.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds nothing; ExecuteInternal creates a new instance of this type on each run.
    /// </summary>
    public class SaveAwardBusinessTransactionOuput : SaveAwardBusinessTransactionOuputGenerated
    { 
    }
}
