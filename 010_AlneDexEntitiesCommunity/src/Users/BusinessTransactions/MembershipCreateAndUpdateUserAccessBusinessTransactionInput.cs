using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class MembershipCreateAndUpdateUserAccessBusinessTransactionInputGenerated 
	{
        public String CompanyCode
        {
            get;
            set;
        }

        public String UserCode
        {
            get;
            set;
        }

        public long? UserId
        {
            get;
            set;
        }

        public String UserName
        {
            get;
            set;
        }

        public MembershipStateEnum? State
        {
            get;
            set;
        }

        public bool? CompanyResponsable
        {
            get;
            set;
        }

        public WantToDOEnum? WantToDO
        {
            get;
            set;
        }
	}

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipCreateAndUpdateUserAccessBusinessTransactionInput : MembershipCreateAndUpdateUserAccessBusinessTransactionInputGenerated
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
