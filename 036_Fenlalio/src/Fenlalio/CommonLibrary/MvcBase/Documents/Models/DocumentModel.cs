using System;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public partial class DocumentModel : DocumentModelGenerated
    {
        public DocumentModel()
        {
            DocClassificationUI = new StringValueNode();
            AddChildNode(DocClassificationUI);
            DocClassificationDesc = new StringValueNode();
            AddChildNode(DocClassificationDesc);
            SaveToCompanyDocs = new BooleanValueNode();
            AddChildNode(SaveToCompanyDocs);
            IsSigned = new BooleanValueNode();
            AddChildNode(IsSigned);
            Type = new StringValueNode();
            AddChildNode(Type);
            State = new DocumentStateValueNode();
            AddChildNode(State);
            Signatures = new SignatureModelValueNodeCollectionValueNode();
            AddChildNode(Signatures);
            SupplierAddedDocument = new BooleanValueNode();
            AddChildNode(SupplierAddedDocument);
        }

        /// <summary>The unique identifier of the document's classification (a document group's lookup sets it).</summary>
        public virtual StringValueNode DocClassificationUI { get; protected set; }

        /// <summary>The description of the document's classification, as the document group grids show it.</summary>
        public virtual StringValueNode DocClassificationDesc { get; protected set; }

        /// <summary>Whether a document added to a document group is kept in the company's documents too.</summary>
        public virtual BooleanValueNode SaveToCompanyDocs { get; protected set; }
    }
}
