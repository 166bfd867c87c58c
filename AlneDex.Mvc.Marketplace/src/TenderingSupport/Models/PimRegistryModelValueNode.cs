/*
 * A tree node holding one PIM registry entry model; both constructors only pass on to the base
 * entity node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PimRegistryModelValueNode : MVCEntityModelValueNodeBase<PimRegistryModel>
    {
        public PimRegistryModelValueNode()
        {
        }

        public PimRegistryModelValueNode(PimRegistryModel value) : base(value)
        {
        }
    }
}
