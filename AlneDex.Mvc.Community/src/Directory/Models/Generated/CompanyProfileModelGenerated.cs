/*
 * Models a company profile as a tree of nodes: scalar fields such as Id, ExpertiseInfo,
 * SelectedFiscalYearId and ViewsCounter, plus nested nodes for the certification, news and
 * recommendation collections and one ratings model. The constructor creates each node and
 * registers it through AddChildNode while assigning the property, so the nested models become
 * children of this profile. Unlike the certification and news models, this class derives from
 * MVCModelBase and so declares Id and VersionNumber itself.
 */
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
            // Certifications, News and Recomendations are collection value nodes, and each one is
            // registered as a single child of the profile.
            AddChildNode(Certifications = new CertificationModelValueNodeCollectionValueNode());
            AddChildNode(ExpertiseInfo = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(News = new NewsModelValueNodeCollectionValueNode());
            AddChildNode(Ratings = new CompanyRatingsModelValueNode());
            AddChildNode(Recomendations = new RecomendationModelValueNodeCollectionValueNode());
            AddChildNode(OwnerId = new Int64ValueNode());
            AddChildNode(VersionNumber = new Int32ValueNode());
            AddChildNode(SelectedFiscalYearId = new Int64ValueNode());
            AddChildNode(ViewsCounter = new Int32ValueNode());
        }

        public virtual CertificationModelValueNodeCollectionValueNode Certifications { get; protected set; }
        public virtual StringValueNode ExpertiseInfo { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual NewsModelValueNodeCollectionValueNode News { get; protected set; }
        public virtual CompanyRatingsModelValueNode Ratings { get; protected set; }
        public virtual RecomendationModelValueNodeCollectionValueNode Recomendations { get; protected set; }
        /// <summary>The profile's company (its id) and the stored profile's version, which its update sends back.</summary>
        public virtual Int64ValueNode OwnerId { get; protected set; }
        public virtual Int32ValueNode VersionNumber { get; protected set; }
        public virtual Int64ValueNode SelectedFiscalYearId { get; protected set; }
        public virtual Int32ValueNode ViewsCounter { get; protected set; }
    }
}
