/*
 * A value node holding the list of POT search grid result rows, each wrapped in its own row node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2ForGridQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<POTSearchV2ForGridQueryResultSetModelValueNode, POTSearchV2ForGridQueryResultSetModel>
    {
    }
}
