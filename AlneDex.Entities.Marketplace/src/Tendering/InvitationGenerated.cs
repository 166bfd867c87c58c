/*
 * Holds the stored fields of an invitation: a nullable scope and order type, the invited companies
 * counters, the request identifier and the notification message. It also holds the flags for
 * defining the order, standard notification, imported categories and notification by email. Its
 * three lists, InvitedParties, CategoriesSelection and ManuallyIntroducedCategories, are each
 * fetched by the relation Invitation with this entity's Id, and their setters assign the field
 * without SetValue.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class InvitationGenerated : MarketplaceEntity<Invitation, InvitationRepository>
    {
        /// <summary>
        /// Nullable here, so an unset invitation has no scope, while InvitationConfigGenerated's
        /// non-nullable scope reads as INVITE_ONLY.
        /// </summary>
        private InvitationScopeTypeEnum? _InvitationScope;
        public virtual InvitationScopeTypeEnum? InvitationScope { get { return _InvitationScope; } set { SetValue(ref _InvitationScope, value); } }

        private EntityList<Party> _InvitedParties;
        /// <summary>The parties invited.</summary>
        public virtual EntityList<Party> InvitedParties
        {
            // Children gets the field and a lambda querying Party by relation Invitation and Id;
            // the query runs only if Children calls the lambda.
            get { return Children(ref _InvitedParties, () => Party.Repository.GetByRelation("Invitation", Id)); }
            set { _InvitedParties = value; }
        }

        /// <summary>
        /// Nullable counters, with NumberDirectInvitedCompanies declared at the end of the class.
        /// </summary>
        private int? _NumberInvitedCompanies;
        public virtual int? NumberInvitedCompanies { get { return _NumberInvitedCompanies; } set { SetValue(ref _NumberInvitedCompanies, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> _CategoriesSelection;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> CategoriesSelection
        {
            get { return Children(ref _CategoriesSelection, () => AlneDex.Entities.Marketplace.Tendering.CalvalioObject.Repository.GetByRelation("Invitation", Id)); }
            set { _CategoriesSelection = value; }
        }
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }
        private string _NotificationMessage;
        public virtual string NotificationMessage { get { return _NotificationMessage; } set { SetValue(ref _NotificationMessage, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> _ManuallyIntroducedCategories;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> ManuallyIntroducedCategories
        {
            // Loaded through Children here, while the same list in InvitationConfigGenerated is a
            // plain SetValue property that loads nothing.
            get { return Children(ref _ManuallyIntroducedCategories, () => AlneDex.Entities.Marketplace.Tendering.InvitationCategory.Repository.GetByRelation("Invitation", Id)); }
            set { _ManuallyIntroducedCategories = value; }
        }
        /// <summary>
        /// Nullable, so OrderType may stay unset even when DefineOrder is true; nothing here ties
        /// the two.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.NegotiationOrderTypeEnum? _OrderType;
        public virtual AlneDex.Entities.Marketplace.Tendering.NegotiationOrderTypeEnum? OrderType { get { return _OrderType; } set { SetValue(ref _OrderType, value); } }
        /// <summary>
        /// These four flags are plain bool, so each reads false until set.
        /// </summary>
        private bool _DefineOrder;
        public virtual bool DefineOrder { get { return _DefineOrder; } set { SetValue(ref _DefineOrder, value); } }
        private bool _UseStandardNotification;
        public virtual bool UseStandardNotification { get { return _UseStandardNotification; } set { SetValue(ref _UseStandardNotification, value); } }
        private bool _HasImportedCategories;
        public virtual bool HasImportedCategories { get { return _HasImportedCategories; } set { SetValue(ref _HasImportedCategories, value); } }
        private bool _NotificationByEmail;
        public virtual bool NotificationByEmail { get { return _NotificationByEmail; } set { SetValue(ref _NotificationByEmail, value); } }
        private int? _NumberDirectInvitedCompanies;
        public virtual int? NumberDirectInvitedCompanies { get { return _NumberDirectInvitedCompanies; } set { SetValue(ref _NumberDirectInvitedCompanies, value); } }
    }
}
