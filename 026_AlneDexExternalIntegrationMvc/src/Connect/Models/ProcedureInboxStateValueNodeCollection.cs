/*
 * Collection of ProcedureInboxStateValueNode items whose values are nullable
 * ProcedureInboxStateDataContract; all behavior comes from PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class ProcedureInboxStateValueNodeCollection : PrimitiveValueNodeCollectionBase<ProcedureInboxStateValueNode, ProcedureInboxStateDataContract?>
    {
    }
}
