/*
 * Holds one BusinessItemOutlineContainerModel, a data sheet division, as a node of the model tree;
 * the constructor that takes a model passes it to the generic base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemOutlineContainerModelValueNode : MVCEntityModelValueNodeBase<BusinessItemOutlineContainerModel>
    {
        public BusinessItemOutlineContainerModelValueNode()
        {
        }

        public BusinessItemOutlineContainerModelValueNode(BusinessItemOutlineContainerModel value) : base(value)
        {
        }
    }
}
