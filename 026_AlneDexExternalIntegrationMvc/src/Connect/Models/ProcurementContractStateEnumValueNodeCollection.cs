/*
 * A serializable collection of ProcurementContractStateEnumValueNode items holding nullable
 * ProcurementContractStateEnumDataContract values; PrimitiveValueNodeCollectionBase supplies all
 * behaviour, and the constructor adds nothing.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ProcurementContractStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ProcurementContractStateEnumValueNode, ProcurementContractStateEnumDataContract?>
    {
    public ProcurementContractStateEnumValueNodeCollection()
    {
    }
    	}
}
