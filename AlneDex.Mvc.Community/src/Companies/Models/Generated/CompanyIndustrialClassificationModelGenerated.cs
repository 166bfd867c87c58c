/*
 * Abstract base for one industrial classification entry of a company, held as three strings: a
 * code, a norm and a version. The protected constructor registers all three as child nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyIndustrialClassificationModelGenerated : MVCModelBase
    {
        protected CompanyIndustrialClassificationModelGenerated()
        {
            AddChildNode(IndClassificationCode = new StringValueNode());
            AddChildNode(IndClassificationNorm = new StringValueNode());
            AddChildNode(IndClassificationVersion = new StringValueNode());
        }

        public virtual StringValueNode IndClassificationCode { get; protected set; }
        public virtual StringValueNode IndClassificationNorm { get; protected set; }
        public virtual StringValueNode IndClassificationVersion { get; protected set; }
    }
}
