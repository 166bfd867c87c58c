/*
 * Wraps one OwnersHelperModel as a node, the element type of
 * TeamDocumentsHelperModel.TeamDocuments, built empty or from a model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class OwnersHelperModelValueNode : MVCModelValueNodeBase<OwnersHelperModel>
    {
        public OwnersHelperModelValueNode()
        {
        }

        public OwnersHelperModelValueNode(OwnersHelperModel value) : base(value)
        {
        }
    }
}
