/*
 * Converts a tendering lot data contract into its entity, copying only the values the contract
 * actually carries and converting its nested line objects through another Transform overload of
 * this adapter.
 */
using Generic = System.Collections.Generic;
using Linq = System.Linq;
using Text = System.Text;
using Entities = Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject t = null;
            // A null contract yields null; otherwise a new entity is built and filled.
            if (dc != null)
            {
                t = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject();
                t.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, so an Id of 0 or a negative Id leaves
                // the new entity unmarked.
                if (dc.Id > 0)
                    t.MarkOld();
                // Null strings and empty nullables are skipped, so the entity keeps its own
                // defaults instead of having them overwritten.
                if (dc.Name != null)
                    t.Name = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectLotObjectDataContractGenerated)(dc)).Name;
                if (dc.Description != null)
                    t.Description = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectLotObjectDataContractGenerated)(dc)).Description;
                if (dc.Number.HasValue)
                    t.Number = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectLotObjectDataContractGenerated)(dc)).Number;
                if (dc.BasePrice.HasValue)
                    t.BasePrice = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectLotObjectDataContractGenerated)(dc)).BasePrice;
                if (dc.GetAwardConnectLotLineObjects != null)
                    t.GetAwardConnectLotLineObjects = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectLotObjectDataContractGenerated)(dc)).GetAwardConnectLotLineObjects);
                // Id and VersionNumber are copied without any check, so they are set even when
                // zero.
                t.Id = dc.Id;
                t.VersionNumber = dc.VersionNumber;
            }
            return t;
        }
    }
}
