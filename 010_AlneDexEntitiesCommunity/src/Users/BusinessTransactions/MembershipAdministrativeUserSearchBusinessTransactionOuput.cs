using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipAdministrativeUserSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public CustomList<MembershipAdministrativeUserSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipAdministrativeUserSearchBusinessTransactionOuput : MembershipAdministrativeUserSearchBusinessTransactionOuputGenerated
    {
    }
}
