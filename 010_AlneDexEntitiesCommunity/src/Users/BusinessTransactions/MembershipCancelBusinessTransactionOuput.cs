namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipCancelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipCancelBusinessTransactionOuput : MembershipCancelBusinessTransactionOuputGenerated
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
