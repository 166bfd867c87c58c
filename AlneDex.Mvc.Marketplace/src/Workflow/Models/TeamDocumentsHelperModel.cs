/*
 * Top of a three-level tree: TeamDocuments lists OwnersHelperModel nodes, each with one document
 * name and its own list of task owners. The constructor registers this single child with
 * AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class TeamDocumentsHelperModel : MVCModelBase
    {
        public TeamDocumentsHelperModel()
        {
            TeamDocuments = new OwnersHelperModelValueNodeCollectionValueNode();
            AddChildNode(TeamDocuments);
        }

        public virtual OwnersHelperModelValueNodeCollectionValueNode TeamDocuments { get; protected set; }
    }
}
