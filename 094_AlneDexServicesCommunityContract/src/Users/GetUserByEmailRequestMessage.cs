using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
#pragma warning disable 1591


namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///The Message input for My query GetUserByEmail query.
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailRequestMessage : GetUserByEmailRequestMessageGenerated
    {
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByEmailRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByEmailRequestMessage(IRequestCaller reqCaller):
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByEmailRequestMessage(RequestMessageInfo reqInfo): 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
