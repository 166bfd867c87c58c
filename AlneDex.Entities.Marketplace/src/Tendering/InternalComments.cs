using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InternalComments : MarketplaceEntity<InternalComments, InternalCommentsRepository>
    {

        private string _OwnerName;
        public virtual string OwnerName { get { return _OwnerName; } set { SetValue(ref _OwnerName, value); } }
    }
}
