/*
 * An entity collection node of SIIFCommitmentPositionModelValueNode entries; it declares no
 * members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFCommitmentPositionModelValueNodeCollectionValueNode : MVCEntityModelValueNodeCollectionBase<SIIFCommitmentPositionModelValueNode, SIIFCommitmentPositionModel>
    {
    }
}
