/*
 * Holds a user reference's code, display name and full name; each setter goes through the base
 * SetValue, and UserRef is the concrete type.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public abstract class UserRefGenerated : MarketplaceEntity<UserRef, UserRefRepository>
    {
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }

        /// <summary>
        /// UserRefRepository.GetUserRefDisplayNameByCode returns this value.
        /// </summary>
        private string _DisplayName;
        public virtual string DisplayName { get { return _DisplayName; } set { SetValue(ref _DisplayName, value); } }

        private string _FullName;
        public virtual string FullName { get { return _FullName; } set { SetValue(ref _FullName, value); } }
    }
}
