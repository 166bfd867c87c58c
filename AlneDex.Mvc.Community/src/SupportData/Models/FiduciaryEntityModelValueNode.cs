/*
 * Wraps one FiduciaryEntityModel as a serializable value node; the second constructor passes the
 * given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class FiduciaryEntityModelValueNode : MVCModelValueNodeBase<FiduciaryEntityModel>
    {
        public FiduciaryEntityModelValueNode()
        {
        }

        public FiduciaryEntityModelValueNode(FiduciaryEntityModel value) : base(value)
        {
        }
    }
}
