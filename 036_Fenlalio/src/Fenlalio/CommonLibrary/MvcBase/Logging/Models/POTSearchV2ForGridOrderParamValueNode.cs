/*
 * Holds the ordering chosen for the POT search grid as an enum-valued node of the model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2ForGridOrderParamValueNode : EnumValueNodeBase<POTSearchV2ForGridOrderParamDataContract>
    {
    }
}
