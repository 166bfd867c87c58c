/*
 * Model value node holding an owner's business item lines model, so it can sit in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BusinessItemLineByOwnerModelValueNode : MVCModelValueNodeBase<BusinessItemLineByOwnerModel>
    {
        public BusinessItemLineByOwnerModelValueNode()
        {
        }

        /// <summary>
        /// Passes the owner's lines model to the base node.
        /// </summary>
        public BusinessItemLineByOwnerModelValueNode(BusinessItemLineByOwnerModel value) : base(value)
        {
        }
    }
}
