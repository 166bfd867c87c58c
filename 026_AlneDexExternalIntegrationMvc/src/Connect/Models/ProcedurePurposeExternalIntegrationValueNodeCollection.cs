/*
 * Collection of ProcedurePurposeExternalIntegrationValueNode items holding nullable
 * ProcedurePurposeExternalIntegrationDataContract values; all behavior comes from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class ProcedurePurposeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<ProcedurePurposeExternalIntegrationValueNode, ProcedurePurposeExternalIntegrationDataContract?>
    {
    }
}
