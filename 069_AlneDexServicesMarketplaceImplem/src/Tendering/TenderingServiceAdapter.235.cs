/*
 * Converts a BuyerDossier list into a BuyerDossierUpdateDataContract list by passing the
 * single-entity converter to the shared base-class list transformer.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<BuyerDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerDossier> ents)
        {
            // The Func picks the overload that takes one BuyerDossier rather than this list
            // overload of the same name.
            return TransformEntityListToDataContractList<BuyerDossierUpdateDataContract, BuyerDossier>(ents, new Func<BuyerDossier, BuyerDossierUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
