using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>An entity's audit fields (Entities.AuditFields) as a screen's model: who made it and when, who changed it last and when.</summary>
    [Serializable]
    public class AuditFieldsModel : MVCModelBase
    {
        public AuditFieldsModel()
        {
            AddChildNode(CreateDate = new DateTimeValueNode());
            AddChildNode(CreateAuthor = new StringValueNode());
            AddChildNode(VersionDate = new DateTimeValueNode());
            AddChildNode(VersionAuthor = new StringValueNode());
        }

        public virtual DateTimeValueNode CreateDate { get; protected set; }
        public virtual StringValueNode CreateAuthor { get; protected set; }
        public virtual DateTimeValueNode VersionDate { get; protected set; }
        public virtual StringValueNode VersionAuthor { get; protected set; }
    }
}
