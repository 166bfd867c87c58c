/*
 * A stored entity holding an owner's name and code and an optional execution date; each setter
 * passes through SetValue, and the entity's repository is InternalCommentsRepository.
 */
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

        private string _OwnerCode;
        public virtual string OwnerCode { get { return _OwnerCode; } set { SetValue(ref _OwnerCode, value); } }
        private DateTime? _ExecutionDate;
        public virtual DateTime? ExecutionDate { get { return _ExecutionDate; } set { SetValue(ref _ExecutionDate, value); } }
    }
}
