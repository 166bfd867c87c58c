/*
 * Deactivate request wrapper, built like the Activate one. It has no members beyond constructors,
 * and each passes its argument unchanged to UserAccessDeactivateRequestMessageGenerated.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccess.Deactivate(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessDeactivateRequestMessage : UserAccessDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info.
        /// </summary>
        protected UserAccessDeactivateRequestMessage()
        {
        }

        public UserAccessDeactivateRequestMessage
        (
            Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
        )
            : base
        (
            reqCaller
        )
        {
        }

        /// <summary>
        /// The request-info route, used instead of a caller. Both routes end at
        /// RequestMessageDataContract.
        /// </summary>
        public UserAccessDeactivateRequestMessage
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
