/*
 * Holds the stored fields of an invitation category: its code, version, norm and type code, and
 * whether it came from the buyer dossier. It also holds the link to the invitation configuration
 * that lists it among the categories introduced by hand. Each setter goes through SetValue. The
 * link's field name is the relation name that
 * InvitationCategoryRepository.ByInvitationConfigManuallyIntroducedCategories passes to
 * GetByRelation, followed by Id.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A category an invitation configuration names (code, version and norm).
    /// </summary>
    [Serializable]
    public abstract class InvitationCategoryGenerated : MarketplaceEntity<InvitationCategory, InvitationCategoryRepository>
    {
        private string _CategoryCode;
        public virtual string CategoryCode { get { return _CategoryCode; } set { SetValue(ref _CategoryCode, value); } }

        private string _CategoryVersion;
        public virtual string CategoryVersion { get { return _CategoryVersion; } set { SetValue(ref _CategoryVersion, value); } }

        private string _CategoryNorm;
        public virtual string CategoryNorm { get { return _CategoryNorm; } set { SetValue(ref _CategoryNorm, value); } }

        /// <summary>
        /// A plain bool, so an unset category reads as not from the buyer dossier.
        /// </summary>
        private bool _IsFromBuyerDossier;
        public virtual bool IsFromBuyerDossier { get { return _IsFromBuyerDossier; } set { SetValue(ref _IsFromBuyerDossier, value); } }
        private string _CategoryTypeCode;
        public virtual string CategoryTypeCode { get { return _CategoryTypeCode; } set { SetValue(ref _CategoryTypeCode, value); } }
        private long? _InvitationConfigManuallyIntroducedCategoriesId;
        /// <summary>The id of the invitation configuration that holds the category among those introduced by hand.</summary>
        public virtual long? InvitationConfigManuallyIntroducedCategoriesId { get { return _InvitationConfigManuallyIntroducedCategoriesId; } set { SetValue(ref _InvitationConfigManuallyIntroducedCategoriesId, value); } }
    }
}
