/*
 * A serializable collection node of fiduciary entity value nodes, each wrapping one
 * FiduciaryEntityModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FiduciaryEntityModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<FiduciaryEntityModelValueNode, FiduciaryEntityModel>
    {
    }
}
