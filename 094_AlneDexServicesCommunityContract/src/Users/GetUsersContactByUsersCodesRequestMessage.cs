namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUsersContactByUsersCodesRequestMessage request&#xD;
    ///Get the contact mechanism of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersContactByUsersCodesRequestMessage : GetUsersContactByUsersCodesRequestMessageGenerated
    {
        /// <summary>
        /// The serializer builds the message through this constructor. Application code uses one of
        /// the public overloads.
        /// </summary>
        protected GetUsersContactByUsersCodesRequestMessage()
        {
        }
        
        /// <summary>
        /// This forwards the caller to the generated base, so both types stay constructible the
        /// same way.
        /// </summary>
        public GetUsersContactByUsersCodesRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUsersContactByUsersCodesRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
