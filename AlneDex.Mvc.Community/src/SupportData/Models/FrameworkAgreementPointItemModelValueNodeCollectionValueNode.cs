/*
 * A serializable collection node of point value nodes, each wrapping one
 * FrameworkAgreementPointItemModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FrameworkAgreementPointItemModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<FrameworkAgreementPointItemModelValueNode, FrameworkAgreementPointItemModel>
    {
    }
}
