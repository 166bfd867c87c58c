/*
 * A collection value node whose items are DocClassificationEntryModelValueNode wrappers of
 * DocClassificationEntryModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class DocClassificationEntryModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<DocClassificationEntryModelValueNode, DocClassificationEntryModel>
    {
    }
}
