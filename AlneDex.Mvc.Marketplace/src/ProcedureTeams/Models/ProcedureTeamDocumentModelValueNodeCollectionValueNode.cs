/*
 * A serializable collection node of ProcedureTeamDocumentModel items, each in its own value node;
 * every behaviour is inherited.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamDocumentModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<ProcedureTeamDocumentModelValueNode, ProcedureTeamDocumentModel>
    {
    }
}
