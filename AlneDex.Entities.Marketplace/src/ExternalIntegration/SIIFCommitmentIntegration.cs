/*
 * Holds a SIIF commitment integration as a marketplace entity whose only own state is its list of
 * SIIFCommitmentIntegrationItem.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFCommitmentIntegration : MarketplaceEntity<SIIFCommitmentIntegration, SIIFCommitmentIntegrationRepository>
    {

        /// <summary>
        /// This getter has no loader, unlike SIIFIntegration.Items, so the list stays null until a
        /// caller sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.CustomList<SIIFCommitmentIntegrationItem> _Items;
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<SIIFCommitmentIntegrationItem> Items { get { return _Items; } set { SetValue(ref _Items, value); } }
    }
}
