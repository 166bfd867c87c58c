/*
 * Holds one BusinessItemOutlineModel, a section or question outline, as a node of the model tree;
 * the constructor that takes a model hands it to the generic base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemOutlineModelValueNode : MVCEntityModelValueNodeBase<BusinessItemOutlineModel>
    {
        public BusinessItemOutlineModelValueNode()
        {
        }

        public BusinessItemOutlineModelValueNode(BusinessItemOutlineModel value) : base(value)
        {
        }
    }
}
