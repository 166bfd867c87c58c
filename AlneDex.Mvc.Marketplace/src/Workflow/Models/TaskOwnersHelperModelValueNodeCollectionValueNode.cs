/*
 * Serializable collection of TaskOwnersHelperModel nodes, the type of OwnersHelperModel.Tasks,
 * with no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class TaskOwnersHelperModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<TaskOwnersHelperModelValueNode, TaskOwnersHelperModel>
    {
    }
}
