using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A group of documents: its details (one per document) loaded by [dbo].[DocumentGroupDetailByDocumentGroup].</summary>
    [Serializable]
    public class DocumentGroup : MarketplaceEntity<DocumentGroup, DocumentGroupRepository>
    {
        private EntityList<DocumentGroupDetail> _Details;
        public virtual EntityList<DocumentGroupDetail> Details
        {
            get { return Children(ref _Details, () => DocumentGroupDetail.Repository.GetByRelation("DocumentGroup", Id)); }
            set { _Details = value; }
        }

        private string _OwnerUniqueIdentifier;
        /// <summary>The unique identifier of the document that owns the group (a catalog, a dossier, a procedure).</summary>
        public virtual string OwnerUniqueIdentifier { get { return _OwnerUniqueIdentifier; } set { SetValue(ref _OwnerUniqueIdentifier, value); } }
    }
}
