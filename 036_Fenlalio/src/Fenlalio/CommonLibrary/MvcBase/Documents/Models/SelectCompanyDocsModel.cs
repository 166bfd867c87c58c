using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the pop-up that picks documents from the company's documents (Documents/SelectCompanyDocs): the company's documents and the ids of the ones picked.</summary>
    [Serializable]
    public class SelectCompanyDocsModel : MVCInstanceModelBase
    {
        public SelectCompanyDocsModel()
        {
            CompanyDocuments = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(CompanyDocuments);
            SelectedDocs = new Int64ValueNodeCollection();
            AddChildNode(SelectedDocs);
        }

        /// <summary>The company's documents the pop-up lists.</summary>
        public virtual DocumentModelValueNodeCollectionValueNode CompanyDocuments { get; protected set; }

        /// <summary>The ids of the documents picked (ids of <see cref="CompanyDocuments"/>).</summary>
        public virtual Int64ValueNodeCollection SelectedDocs { get; protected set; }
    }
}
