/*
 * Lists the team for one document: the document's name and display label, plus a collection of
 * ProcedureTeamMemberModel items. All three children are created and registered in the
 * constructor, so none is null on a new instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamDocumentModel : MVCModelBase
    {
        public ProcedureTeamDocumentModel()
        {
            DocumentName = new StringValueNode();
            AddChildNode(DocumentName);
            DocumentLabel = new StringValueNode();
            AddChildNode(DocumentLabel);
            ProcedureMembers = new ProcedureTeamMemberModelValueNodeCollectionValueNode();
            AddChildNode(ProcedureMembers);
        }

        public virtual StringValueNode DocumentName { get; protected set; }

        public virtual StringValueNode DocumentLabel { get; protected set; }

        public virtual ProcedureTeamMemberModelValueNodeCollectionValueNode ProcedureMembers { get; protected set; }
    }
}
