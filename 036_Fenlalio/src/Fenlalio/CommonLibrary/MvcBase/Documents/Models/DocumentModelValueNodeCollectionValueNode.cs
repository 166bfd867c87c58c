/*
 * A collection value node of DocumentModelValueNode items, as the upload models' document lists
 * use.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class DocumentModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<DocumentModelValueNode, DocumentModel>
    {
    }
}
