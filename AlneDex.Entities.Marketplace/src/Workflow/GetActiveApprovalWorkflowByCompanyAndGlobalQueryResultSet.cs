/*
 * Declares a serializable search result that adds nothing to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet : BaseEntity4Search
    {
    }
}
