/*
 * Declares the concrete output type for saving an associated buyer dossier PAA, an empty subclass
 * whose state all comes from its base.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;


using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds no members; every property callers see is inherited from the partial base class.
    /// </summary>
    public class SaveAssociatedBuyerDossierPAABusinessTransactionOuput : SaveAssociatedBuyerDossierPAABusinessTransactionOuputGenerated
    { 
    }
}
