
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipAdministrativeUserSearchBusinessTransactionInputGenerated 
	{
        public MembershipAdministrativeUserSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipAdministrativeUserSearchBusinessTransactionInput : MembershipAdministrativeUserSearchBusinessTransactionInputGenerated
    {
    }
}
