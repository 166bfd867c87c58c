using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipAcceptBusinessTransactionInputGenerated 
	{
        public CustomList<long> MembershipsToAccept
        {
            get;
            set;
        }

        public CustomList<long> MembershipsIdToAccept 
        { 
            get; 
            set; 
        }
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipAcceptBusinessTransactionInput : MembershipAcceptBusinessTransactionInputGenerated
    {
        // 
        // BEGIN OF BELOW SECTION 
        // 
        // This section is generated in the first compilation. 
        // After first compilation put all user defined code that 
        // accesses the generated code there. 
        // 
    }
}
