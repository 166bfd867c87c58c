/*
 * Typed collection of reply analysis value nodes, adding no members to its generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetReplyAnalysisQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GetReplyAnalysisQueryResultSetModelValueNode, GetReplyAnalysisQueryResultSetModel>
    {
    }
}
