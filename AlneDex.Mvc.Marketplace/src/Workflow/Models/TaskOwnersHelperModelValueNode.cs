/*
 * Wraps one TaskOwnersHelperModel as a node, the element type of OwnersHelperModel.Tasks; built
 * empty or from a given model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class TaskOwnersHelperModelValueNode : MVCModelValueNodeBase<TaskOwnersHelperModel>
    {
        public TaskOwnersHelperModelValueNode()
        {
        }

        public TaskOwnersHelperModelValueNode(TaskOwnersHelperModel value) : base(value)
        {
        }
    }
}
