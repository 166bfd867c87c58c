/*
 * Declares the concrete input type for the SaveAward business transaction, with every field
 * inherited.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty subclass; SaveAwardBusinessTransaction reads all its input fields through this type.
    /// </summary>
    public class SaveAwardBusinessTransactionInput : SaveAwardBusinessTransactionInputGenerated
    { 
    }
}
