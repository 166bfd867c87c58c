using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipCancelBusinessTransactionInputGenerated 
	{
        public CustomList<LongValuePair> MembershipsToCancel
        {
            get;
            set;
        }
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipCancelBusinessTransactionInput : MembershipCancelBusinessTransactionInputGenerated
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
