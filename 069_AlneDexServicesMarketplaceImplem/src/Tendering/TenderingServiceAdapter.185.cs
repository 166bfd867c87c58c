/*
 * Converts lot view data contracts from the tendering service into Lot entities, either one at a
 * time or as a whole list, copying the identifying fields and the selected main category.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Criterias;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    ///  The service adapter implementation, provides methods for conversion from/to 'AlneDex.Services.Marketplace.Implementation.Tendering' and 'AlneDex.Services.Marketplace.Contracts.Tendering' contracts
    ///  related  Data Contracts and Entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Returns null when the contract is null; otherwise it builds a new Lot and copies
        /// InternalUID, Identifier and Name across unchanged.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Lot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotLotViewDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.Lot entity = null;
            if (dc != null) {
                entity = new AlneDex.Entities.Marketplace.Tendering.Lot();
                entity.InternalUID = dc.InternalUID;
                entity.Identifier = dc.Identifier;
                entity.Name = dc.Name;
                // SelectedMainCategory is assigned only when the contract has one, so a null there
                // keeps the new Lot's own initial value.
                if (dc.SelectedMainCategory != null)
                {
                    entity.SelectedMainCategory = dc.SelectedMainCategory;
                }
            }
            return entity;
        }
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotLotViewDataContract> dcs) {
            // Passes the single-item Transform above as the converter, so each element of the list
            // goes through it.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.Lot, AlneDex.Services.Marketplace.Contracts.Tendering.LotLotViewDataContract>(dcs, Transform);
        }
    }
}
