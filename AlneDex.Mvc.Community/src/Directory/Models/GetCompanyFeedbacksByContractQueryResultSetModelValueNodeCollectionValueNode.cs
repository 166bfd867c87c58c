/*
 * A collection node of contract feedback row nodes, typed over both the node class and the row
 * model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyFeedbacksByContractQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GetCompanyFeedbacksByContractQueryResultSetModelValueNode, GetCompanyFeedbacksByContractQueryResultSetModel>
    {
    }
}
