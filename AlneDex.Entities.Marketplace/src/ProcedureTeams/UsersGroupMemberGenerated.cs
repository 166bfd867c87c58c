using System;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A member of a users group role (UsersGroupRoleMembersId): the member's key, its type and its label.
    /// </summary>
    [Serializable]
    public abstract class UsersGroupMemberGenerated : MarketplaceEntity<UsersGroupMember, UsersGroupMemberRepository>
    {
        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        private string _Key;
        /// <summary>The member's key: the user code for a user.</summary>
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }

        private long? _UsersGroupRoleMembersId;
        /// <summary>The id of the users group role whose members this member is one of.</summary>
        public virtual long? UsersGroupRoleMembersId { get { return _UsersGroupRoleMembersId; } set { SetValue(ref _UsersGroupRoleMembersId, value); } }
    }
}
