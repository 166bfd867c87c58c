using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractData : MarketplaceEntity<ContractData, ContractDataRepository>
    {

        private string _UniqueIdentifier;
        public virtual string UniqueIdentifier { get { return _UniqueIdentifier; } set { SetValue(ref _UniqueIdentifier, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions { get { return _DataSheetDivisions; } set { SetValue(ref _DataSheetDivisions, value); } }
    }
}
