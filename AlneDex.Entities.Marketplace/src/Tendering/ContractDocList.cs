/*
 * Stores a list of contract documents with its price, payment information and paid flag, and
 * reaches its documents through a relation loaded via ContractDocument's repository.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractDocList : MarketplaceEntity<ContractDocList, ContractDocListRepository>
    {

        private decimal? _Price;
        public virtual decimal? Price { get { return _Price; } set { SetValue(ref _Price, value); } }
        private string _PaymentInfo;
        public virtual string PaymentInfo { get { return _PaymentInfo; } set { SetValue(ref _PaymentInfo, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> _ContractDocuments;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocuments
        {
            // Children gets a loader that asks ContractDocument's repository for the rows related
            // through ContractDocList to this list's Id; the setter assigns the field directly,
            // without SetValue.
            get { return Children(ref _ContractDocuments, () => AlneDex.Entities.Marketplace.Tendering.ContractDocument.Repository.GetByRelation("ContractDocList", Id)); }
            set { _ContractDocuments = value; }
        }
        private bool _IsPaid;
        public virtual bool IsPaid { get { return _IsPaid; } set { SetValue(ref _IsPaid, value); } }
    }
}
