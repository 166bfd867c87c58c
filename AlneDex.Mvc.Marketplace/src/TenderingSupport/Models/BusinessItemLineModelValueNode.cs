/*
 * Holds one BusinessItemLineModel as a node of the model tree: the second constructor hands the
 * given model to the generic base class, and the first takes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemLineModelValueNode : MVCEntityModelValueNodeBase<BusinessItemLineModel>
    {
        public BusinessItemLineModelValueNode()
        {
        }

        public BusinessItemLineModelValueNode(BusinessItemLineModel value) : base(value)
        {
        }
    }
}
