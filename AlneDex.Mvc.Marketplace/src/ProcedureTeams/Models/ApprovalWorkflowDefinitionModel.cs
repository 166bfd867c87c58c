/*
 * Defines an approval workflow by a name and a unique identifier together with a collection of
 * task groups, giving the nesting workflow, then groups, then tasks, then the template of each
 * task. All three children are created and registered in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalWorkflowDefinitionModel : MVCModelBase
    {
        public ApprovalWorkflowDefinitionModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            // TaksGroups holds ApprovalTaskGroupModel items, each with its own Tasks collection;
            // UniqueIdentifier is registered after it.
            TaksGroups = new ApprovalTaskGroupModelValueNodeCollectionValueNode();
            AddChildNode(TaksGroups);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual ApprovalTaskGroupModelValueNodeCollectionValueNode TaksGroups { get; protected set; }

        /// <summary>The workflow's unique identifier (the warranty screen sends it to approval by it).</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
