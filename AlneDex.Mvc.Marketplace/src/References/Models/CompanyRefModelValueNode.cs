/*
 * Wraps a CompanyRefModel as a value node, so a company reference can sit in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class CompanyRefModelValueNode : MVCModelValueNodeBase<CompanyRefModel>
    {
        public CompanyRefModelValueNode()
        {
        }

        public CompanyRefModelValueNode(CompanyRefModel value) : base(value)
        {
        }
    }
}
