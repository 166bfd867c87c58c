/*
 * Holds one row of a company's news list, with the same attachment, content, publish date, title
 * and type nodes as NewsModel plus an Int64 Id of its own, because it derives from MVCModelBase.
 * Its public constructor builds and registers the seven nodes. It has no ProfileId or
 * VersionNumber node, so a row on its own lacks the version that a NewsModel update sends.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyNewsQueryResultSetModel : MVCModelBase
    {
        public GetCompanyNewsQueryResultSetModel()
        {
            AddChildNode(AttachedFileKey = new StringValueNode());
            AddChildNode(AttachedFileName = new StringValueNode());
            AddChildNode(Content = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(PublishDate = new DateTimeValueNode());
            AddChildNode(Title = new StringValueNode());
            AddChildNode(Type = new CompanyNewsTypeValueNode());
        }

        public virtual StringValueNode AttachedFileKey { get; protected set; }
        public virtual StringValueNode AttachedFileName { get; protected set; }
        public virtual StringValueNode Content { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual DateTimeValueNode PublishDate { get; protected set; }
        public virtual StringValueNode Title { get; protected set; }
        public virtual CompanyNewsTypeValueNode Type { get; protected set; }
    }
}
