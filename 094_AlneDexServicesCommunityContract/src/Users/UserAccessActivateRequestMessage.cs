/*
 * Hand-written subclass of the generated Activate request. Its body holds only constructors,
 * because C# does not inherit constructors and each generated one must be declared again to stay
 * usable under this name.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccess.Activate(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessActivateRequestMessage : UserAccessActivateRequestMessageGenerated
    {
        protected UserAccessActivateRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base, which hands it on to
        /// RequestMessageDataContract.
        /// </summary>
        public UserAccessActivateRequestMessage
        (
            Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
        )
            : base
        (
            reqCaller
        )
        {
        }

        public UserAccessActivateRequestMessage
        (
            Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
        )
            : base
        (
            reqInfo
        )
        {
        }
    }
}
