/*
 * Wraps one SupplierWarrantiesModel as a value node; the second constructor passes the given
 * warranty model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SupplierWarrantiesModelValueNode : MVCModelValueNodeBase<SupplierWarrantiesModel>
    {
        public SupplierWarrantiesModelValueNode()
        {
        }

        public SupplierWarrantiesModelValueNode(SupplierWarrantiesModel value) : base(value)
        {
        }
    }
}
