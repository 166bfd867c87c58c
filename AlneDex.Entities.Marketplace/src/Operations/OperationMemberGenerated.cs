/*
 * Stored fields of an operation member. Each setter goes through SetValue, and
 * OperationMemberRepository, reached from MarketplaceEntity, stores and loads them.
 */
using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    [Serializable]
    public abstract class OperationMemberGenerated : MarketplaceEntity<OperationMember, OperationMemberRepository>
    {
        /// <summary>
        /// The backing field. It is written only through the property's SetValue call.
        /// </summary>
        private string _Key;
        /// <summary>
        /// Assigned through SetValue, like every property here, not by setting the field directly.
        /// </summary>
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private long? _OperationMembersId;
        /// <summary>The id of the operation the member belongs to.</summary>
        public virtual long? OperationMembersId { get { return _OperationMembersId; } set { SetValue(ref _OperationMembersId, value); } }
    }
}
