using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    [Serializable]
    public abstract class CompanyProfileModelGenerated : MVCModelBase
    {
        protected CompanyProfileModelGenerated()
        {
            AddChildNode(Certifications = new CertificationModelValueNodeCollectionValueNode());
            AddChildNode(ExpertiseInfo = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(News = new NewsModelValueNodeCollectionValueNode());
            AddChildNode(Ratings = new CompanyRatingsModelValueNode());
            AddChildNode(SelectedFiscalYearId = new Int64ValueNode());
            AddChildNode(ViewsCounter = new Int32ValueNode());
        }

        public virtual CertificationModelValueNodeCollectionValueNode Certifications { get; protected set; }
        public virtual StringValueNode ExpertiseInfo { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual NewsModelValueNodeCollectionValueNode News { get; protected set; }
        public virtual CompanyRatingsModelValueNode Ratings { get; protected set; }
        public virtual Int64ValueNode SelectedFiscalYearId { get; protected set; }
        public virtual Int32ValueNode ViewsCounter { get; protected set; }
    }
}
