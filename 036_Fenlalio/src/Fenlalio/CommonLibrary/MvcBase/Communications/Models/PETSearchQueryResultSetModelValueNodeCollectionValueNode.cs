/*
 * A collection node whose entries are PETSearchQueryResultSetModelValueNode instances, one per PET
 * search result row.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class PETSearchQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<PETSearchQueryResultSetModelValueNode, PETSearchQueryResultSetModel>
    {
    }
}
