/*
 * Collection of pause-option value nodes whose items hold nullable PauseOptionsEnumDataContract
 * values; all its behavior comes from PrimitiveValueNodeCollectionBase.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [System.Serializable]
    public class PauseOptionsEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<PauseOptionsEnumValueNode, PauseOptionsEnumDataContract?>
    {
        public PauseOptionsEnumValueNodeCollection()
        {
        }
    }
}
