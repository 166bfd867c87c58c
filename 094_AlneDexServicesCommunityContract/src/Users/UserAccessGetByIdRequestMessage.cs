/*
 * GetById request wrapper. Id and GetAuditFields come from the generated base, and this type only
 * declares the constructors again so they stay available under the public name.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccess.GetById(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessGetByIdRequestMessage : UserAccessGetByIdRequestMessageGenerated
    {
        protected UserAccessGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the generated base constructor, which hands it on to
        /// RequestMessageDataContract.
        /// </summary>
        public UserAccessGetByIdRequestMessage
        (
            Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
        )
            : base
        (
            reqCaller
        )
        {
        }

        public UserAccessGetByIdRequestMessage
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
