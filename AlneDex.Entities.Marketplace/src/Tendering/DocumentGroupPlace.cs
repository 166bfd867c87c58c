/*
 * Holds a main document's name, type and unique identifier, a place reference and an id as a
 * serializable entity stored through DocumentGroupPlaceRepository; every setter passes through the
 * entity base's SetValue.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupPlace : MarketplaceEntity<DocumentGroupPlace, DocumentGroupPlaceRepository>
    {

        private string _MainDocumentName;
        public virtual string MainDocumentName { get { return _MainDocumentName; } set { SetValue(ref _MainDocumentName, value); } }
        private string _DocumentUniqueIdentifier;
        public virtual string DocumentUniqueIdentifier { get { return _DocumentUniqueIdentifier; } set { SetValue(ref _DocumentUniqueIdentifier, value); } }
        /// <summary>
        /// Nullable, so an unset type stays null rather than reading as the enum's zero value.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? _MainDocumentType;
        public virtual AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get { return _MainDocumentType; } set { SetValue(ref _MainDocumentType, value); } }
        private string _PlaceReference1;
        public virtual string PlaceReference1 { get { return _PlaceReference1; } set { SetValue(ref _PlaceReference1, value); } }
        /// <summary>
        /// A plain long, so a new instance reads 0 until it is set.
        /// </summary>
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }
    }
}
