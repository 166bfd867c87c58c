/*
 * Wraps one company evaluation instance model as a serializable value node; the wrapped model
 * class declares no value nodes of its own, so only its base's content is carried.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SimpleQuestionnaire.Models
{
    [Serializable]
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel>
    {
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
