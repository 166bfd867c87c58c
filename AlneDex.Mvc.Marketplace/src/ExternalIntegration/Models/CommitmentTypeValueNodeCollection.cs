/*
 * Declares the collection type for commitment type value nodes, valued by the nullable enum as a
 * single node is.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class CommitmentTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<CommitmentTypeValueNode, CommitmentTypeDataContract?>
    {
    }
}
