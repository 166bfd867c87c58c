/*
 * Holds an SPGR integration whose only own state is its SPGRIntegrationItem children.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SPGRIntegration : MarketplaceEntity<SPGRIntegration, SPGRIntegrationRepository>
    {
        private EntityList<SPGRIntegrationItem> _Items;
        /// <summary>The budget items of the integration.</summary>
        public virtual EntityList<SPGRIntegrationItem> Items
        {
            // Children gets a loader that queries the items related by "SPGRIntegration" to this
            // Id.
            get { return Children(ref _Items, () => SPGRIntegrationItem.Repository.GetByRelation("SPGRIntegration", Id)); }
            // The setter assigns the field directly, without SetValue.
            set { _Items = value; }
        }
    }
}
