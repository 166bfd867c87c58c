/*
 * Public CheckUnusedUsernames request type. It adds nothing to the generated base except its three
 * constructors, declared again because C# would not inherit them, so callers can build it from a
 * caller or from request info.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccess.CheckUnusedUsernames(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessCheckUnusedUsernamesRequestMessage : UserAccessCheckUnusedUsernamesRequestMessageGenerated
    {
        /// <summary>
        /// Limits parameterless construction to this type and its subclasses, matching the base.
        /// </summary>
        protected UserAccessCheckUnusedUsernamesRequestMessage()
        {
        }

        public UserAccessCheckUnusedUsernamesRequestMessage
        (
            Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
        )
            : base
        (
            reqCaller
        )
        {
        }

        public UserAccessCheckUnusedUsernamesRequestMessage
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
