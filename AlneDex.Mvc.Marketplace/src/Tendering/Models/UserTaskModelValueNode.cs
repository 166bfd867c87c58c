/*
 * Wraps a single UserTaskModel in a value node, so one task can sit as a node in another model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class UserTaskModelValueNode : MVCModelValueNodeBase<UserTaskModel>
    {
        public UserTaskModelValueNode()
        {
        }

        public UserTaskModelValueNode(UserTaskModel value) : base(value)
        {
        }
    }
}
