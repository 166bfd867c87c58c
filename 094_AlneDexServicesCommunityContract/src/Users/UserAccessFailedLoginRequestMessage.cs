using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccess.FailedLogin(...) operation
	/// Request message containing the data to register the failed login
	/// </summary>
	[MessageContract]
    public class UserAccessFailedLoginRequestMessage : UserAccessFailedLoginRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor for serialization only.
        /// </summary>
        protected UserAccessFailedLoginRequestMessage()
        {
        }

        public UserAccessFailedLoginRequestMessage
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
        /// Passes request info to the generated base unchanged.
        /// </summary>
        public UserAccessFailedLoginRequestMessage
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
