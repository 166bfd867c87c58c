/*
 * A POT search grid result row that takes all its members from
 * Generated.POTSearchV2ForGridQueryResultSetModelGenerated.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2ForGridQueryResultSetModel : Generated.POTSearchV2ForGridQueryResultSetModelGenerated
    {
    }
}
