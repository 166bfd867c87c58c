/*
 * Wraps a single WarrantyModificationModel, one change by one user at one date, in a value node
 * for use inside another model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class WarrantyModificationModelValueNode : MVCModelValueNodeBase<WarrantyModificationModel>
    {
        public WarrantyModificationModelValueNode()
        {
        }

        public WarrantyModificationModelValueNode(WarrantyModificationModel value) : base(value)
        {
        }
    }
}
