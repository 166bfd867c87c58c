using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesFromCompanyGroupByIdQuery.
    ///
    /// List of parameters of the Query:
    ///  CompanyId (long), CompanyCode (string), CompanyName (string), IsLeader (bool), GroupQuota (decimal), Country (string), TypeOfDocument (long), VAT (string), WantToDO (WantToDOEnum), ApprovalState (GroupShareApprovalStatesEnum), NotificationsEmailAddress (string), GroupShareApprovalInfoHistory (long), GroupShareId (long)
    /// </summary>
    public class GetCompaniesFromCompanyGroupByIdQueryResultSet : GetCompaniesFromCompanyGroupByIdQueryResultSetGenerated
    {

    }
}
