/*
 * Holds one BusinessItemLineValueModel, a single keyed value of a line, as a node of the model
 * tree; the second constructor passes the model to the generic base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemLineValueModelValueNode : MVCEntityModelValueNodeBase<BusinessItemLineValueModel>
    {
        public BusinessItemLineValueModelValueNode()
        {
        }

        public BusinessItemLineValueModelValueNode(BusinessItemLineValueModel value) : base(value)
        {
        }
    }
}
