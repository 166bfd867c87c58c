/*
 * Groups the task owners of one document: Tasks holds a TaskOwnersHelperModel node per owner,
 * beside a document name, a hook name and a team label. TeamDocumentsHelperModel keeps a list of
 * these. The constructor creates each node and passes it to AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class OwnersHelperModel : MVCModelBase
    {
        public OwnersHelperModel()
        {
            Tasks = new TaskOwnersHelperModelValueNodeCollectionValueNode();
            AddChildNode(Tasks);
            DocumentName = new StringValueNode();
            AddChildNode(DocumentName);
            HookName = new StringValueNode();
            AddChildNode(HookName);
            DocumentTeamLabel = new StringValueNode();
            AddChildNode(DocumentTeamLabel);
        }

        public virtual TaskOwnersHelperModelValueNodeCollectionValueNode Tasks { get; protected set; }

        public virtual StringValueNode DocumentName { get; protected set; }

        public virtual StringValueNode HookName { get; protected set; }

        public virtual StringValueNode DocumentTeamLabel { get; protected set; }
    }
}
