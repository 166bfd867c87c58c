/*
 * Output type for the holiday management model transaction. It adds no members to its generated
 * base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitHolidayManagementModelBusinessTransactionOuput : InitHolidayManagementModelBusinessTransactionOuputGenerated
    {
    }
}
