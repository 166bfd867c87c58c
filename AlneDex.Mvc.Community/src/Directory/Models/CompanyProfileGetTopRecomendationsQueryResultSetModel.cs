/*
 * One row of a company profile's top recommendations, held as typed value nodes (strings, a date
 * and an integer order). DirectoryModelsAdapter fills them field by field from the matching
 * result-set contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyProfileGetTopRecomendationsQueryResultSetModel : MVCModelBase
    {
        public CompanyProfileGetTopRecomendationsQueryResultSetModel()
        {
            // Each node is assigned to its property and added as a child in one expression, so
            // both refer to the same object; protected setters keep the swap inside this class or
            // subclasses.
            AddChildNode(AuthorName = new StringValueNode());
            AddChildNode(Content = new StringValueNode());
            AddChildNode(DisplayName = new StringValueNode());
            AddChildNode(IssueDate = new DateTimeValueNode());
            AddChildNode(JobTitle = new StringValueNode());
            AddChildNode(Order = new Int32ValueNode());
        }

        public virtual StringValueNode AuthorName { get; protected set; }
        public virtual StringValueNode Content { get; protected set; }
        public virtual StringValueNode DisplayName { get; protected set; }
        public virtual DateTimeValueNode IssueDate { get; protected set; }
        public virtual StringValueNode JobTitle { get; protected set; }
        public virtual Int32ValueNode Order { get; protected set; }
    }
}
