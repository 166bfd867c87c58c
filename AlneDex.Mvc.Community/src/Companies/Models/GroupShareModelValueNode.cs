/*
 * Value node wrapping one GroupShareModel and serving as the element type of
 * GroupShareModelValueNodeCollectionValueNode. It adds only constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GroupShareModelValueNode : MVCModelValueNodeBase<GroupShareModel>
    {
        public GroupShareModelValueNode()
        {
        }

        public GroupShareModelValueNode(GroupShareModel value) : base(value)
        {
        }
    }
}
