/*
 * Holds the result of saving an associated buyer dossier PAA: a success flag plus the saved
 * dossier entity and its saved reason entity, layered on the common BusinessTransactionOutput
 * base. The class is partial, so other partial declarations may add further members to the same
 * type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;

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

/// <summary>
/// Generated from AlneDex.BLTemplate.Tendering.BusinessTransactions.SaveAssociatedBuyerDossierPAA
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelTransformHandler - types.tt", "1.0.0")]
public partial class SaveAssociatedBuyerDossierPAABusinessTransactionOuputGenerated : BusinessTransactionOutput
{    
    /// <summary>
    /// A plain bool auto-property, so it reads false unless something sets it explicitly.
    /// </summary>
    public bool Success { get; set; }
    
    /// <summary>
    /// Gets or sets a value indicating whataaa <see cref="AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA"/> .
    /// </summary>
    public AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA SavedAssociatedBuyerDossierPAA { get; set; }
    
    /// <summary>
    /// Gets or sets a value indicating whataaa <see cref="AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason"/> .
    /// </summary>
    public AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason SavedAssociatedBuyerDossierPAAReason { get; set; }

}
}
