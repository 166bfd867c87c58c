/*
 * A list node of BusinessItemOutlineContainerModelValueNode items, so a data sheet's divisions can
 * travel as one node; the generic base class does the work.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemOutlineContainerModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<BusinessItemOutlineContainerModelValueNode, BusinessItemOutlineContainerModel>
    {
    }
}
