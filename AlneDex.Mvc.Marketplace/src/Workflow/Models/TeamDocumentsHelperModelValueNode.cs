/*
 * Wraps one TeamDocumentsHelperModel as a serializable node, built empty or from a given model
 * that is passed to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class TeamDocumentsHelperModelValueNode : MVCModelValueNodeBase<TeamDocumentsHelperModel>
    {
        public TeamDocumentsHelperModelValueNode()
        {
        }

        public TeamDocumentsHelperModelValueNode(TeamDocumentsHelperModel value) : base(value)
        {
        }
    }
}
