/*
 * Holds one row of a company's recommendations: the CompanyName, DisplayName and JobTitle strings,
 * the Content text, its IssueDate, an Int64 Id and an IsHidden flag. The public constructor
 * creates all seven nodes and registers each through AddChildNode as it assigns the property, so
 * the property and the child are the same instance. Id is declared here because the class derives
 * from MVCModelBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyRecommendationsQueryResultSetModel : MVCModelBase
    {
        public GetCompanyRecommendationsQueryResultSetModel()
        {
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(Content = new StringValueNode());
            AddChildNode(DisplayName = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IsHidden = new BooleanValueNode());
            AddChildNode(IssueDate = new DateTimeValueNode());
            AddChildNode(JobTitle = new StringValueNode());
        }

        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode Content { get; protected set; }
        public virtual StringValueNode DisplayName { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual BooleanValueNode IsHidden { get; protected set; }
        public virtual DateTimeValueNode IssueDate { get; protected set; }
        public virtual StringValueNode JobTitle { get; protected set; }
    }
}
