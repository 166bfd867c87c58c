/*
 * Holds the stored fields of an invitation configuration: the invited companies counters, the
 * scope, the request identifier, the country of origin, the notification sender mode and the
 * imported categories flag. It also holds three lists. CategoriesSelection and InvitedParties are
 * children fetched by the relation InvitationConfig with this entity's Id, while
 * ManuallyIntroducedCategories holds only what was assigned to it.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation configuration of a procedure.
    /// </summary>
    [Serializable]
    public abstract class InvitationConfigGenerated : MarketplaceEntity<InvitationConfig, InvitationConfigRepository>
    {

        private EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> _CategoriesSelection;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> CategoriesSelection
        {
            // Children gets the field and a lambda that queries CalvalioObject by relation
            // InvitationConfig and Id; the query runs only if Children calls the lambda.
            get { return Children(ref _CategoriesSelection, () => AlneDex.Entities.Marketplace.Tendering.CalvalioObject.Repository.GetByRelation("InvitationConfig", Id)); }
            // The setter assigns the field directly, without SetValue.
            set { _CategoriesSelection = value; }
        }
        /// <summary>
        /// These are the counters that
        /// InvitationConfigRepository.InvitationConfigUpdateInvitationCounters writes, with
        /// NumberDirectInvitedCompanies just below.
        /// </summary>
        private int? _NumberInvitedCompanies;
        public virtual int? NumberInvitedCompanies { get { return _NumberInvitedCompanies; } set { SetValue(ref _NumberInvitedCompanies, value); } }
        private int? _NumberDirectInvitedCompanies;
        /// <summary>How many of the invited parties (not removed) are direct invitations.</summary>
        public virtual int? NumberDirectInvitedCompanies { get { return _NumberDirectInvitedCompanies; } set { SetValue(ref _NumberDirectInvitedCompanies, value); } }
        /// <summary>
        /// Not nullable, so an unset scope reads as INVITE_ONLY, the enum's member with value 0.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum _InvitationScope;
        public virtual AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum InvitationScope { get { return _InvitationScope; } set { SetValue(ref _InvitationScope, value); } }
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }
        /// <summary>
        /// CountryOrigin and CountryOriginCode are stored separately; setting one does not change
        /// the other.
        /// </summary>
        private Fenlalio.ReferenceData.Entities.Core.LocationRefData _CountryOrigin;
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryOrigin { get { return _CountryOrigin; } set { SetValue(ref _CountryOrigin, value); } }
        private string _CountryOriginCode;
        public virtual string CountryOriginCode { get { return _CountryOriginCode; } set { SetValue(ref _CountryOriginCode, value); } }
        private AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum? _NotificationSenderMode;
        public virtual AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum? NotificationSenderMode { get { return _NotificationSenderMode; } set { SetValue(ref _NotificationSenderMode, value); } }

        /// <summary>
        /// Unlike the two child lists, this getter loads nothing and the setter goes through
        /// SetValue; InvitationCategoryRepository.ByInvitationConfigManuallyIntroducedCategories is
        /// the query by this relation.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> _ManuallyIntroducedCategories;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> ManuallyIntroducedCategories { get { return _ManuallyIntroducedCategories; } set { SetValue(ref _ManuallyIntroducedCategories, value); } }
        private bool _HasImportedCategories;
        public virtual bool HasImportedCategories { get { return _HasImportedCategories; } set { SetValue(ref _HasImportedCategories, value); } }
        private EntityList<InvitedParties> _InvitedParties;
        /// <summary>The parties invited to the procedure.</summary>
        public virtual EntityList<InvitedParties> InvitedParties
        {
            // Same pattern as CategoriesSelection, loading InvitedParties rows by relation
            // InvitationConfig and Id; IsRemoved on each row tells whether that party was removed.
            get { return Children(ref _InvitedParties, () => AlneDex.Entities.Marketplace.Tendering.InvitedParties.Repository.GetByRelation("InvitationConfig", Id)); }
            set { _InvitedParties = value; }
        }
    }
}
