/*
 * Holds one CALVALIO classification chosen for an invitation configuration, as an abstract,
 * serializable base over MarketplaceEntity. Every property setter hands its backing field by
 * reference to the inherited SetValue instead of assigning it directly, so all changes take one
 * base-class path.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A CALVALIO classification selected for an invitation configuration.
    /// </summary>
    [Serializable]
    public abstract class CalvalioObjectGenerated : MarketplaceEntity<CalvalioObject, CalvalioObjectRepository>
    {
        /// <summary>
        /// Code, version and norm are three independent strings, and nothing here checks that they
        /// agree.
        /// </summary>
        private string _ClassificationCALVALIOCode;
        public virtual string ClassificationCALVALIOCode { get { return _ClassificationCALVALIOCode; } set { SetValue(ref _ClassificationCALVALIOCode, value); } }

        private string _ClassificationCALVALIOVersion;
        public virtual string ClassificationCALVALIOVersion { get { return _ClassificationCALVALIOVersion; } set { SetValue(ref _ClassificationCALVALIOVersion, value); } }

        private string _ClassificationCALVALIONorm;
        public virtual string ClassificationCALVALIONorm { get { return _ClassificationCALVALIONorm; } set { SetValue(ref _ClassificationCALVALIONorm, value); } }

        /// <summary>
        /// Nullable, so an object can exist with no selection id, and null goes through SetValue
        /// like any other value.
        /// </summary>
        private long? _InvitationConfigCategoriesSelectionId;
        public virtual long? InvitationConfigCategoriesSelectionId { get { return _InvitationConfigCategoriesSelectionId; } set { SetValue(ref _InvitationConfigCategoriesSelectionId, value); } }

        private string _ClassificationCALVALIODefaultCategoryCode;
        public virtual string ClassificationCALVALIODefaultCategoryCode { get { return _ClassificationCALVALIODefaultCategoryCode; } set { SetValue(ref _ClassificationCALVALIODefaultCategoryCode, value); } }
        /// <summary>
        /// A plain bool starts as false, so an object reads as not from the buyer dossier until the
        /// flag is set.
        /// </summary>
        private bool _IsFromBuyerDossier;
        public virtual bool IsFromBuyerDossier { get { return _IsFromBuyerDossier; } set { SetValue(ref _IsFromBuyerDossier, value); } }
    }
}
