using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
#pragma warning disable 1591


namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///The Message input for My query GetUserByEmailAndCompanyCode query.
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailAndCompanyCodeRequestMessage : GetUserByEmailAndCompanyCodeRequestMessageGenerated
    {
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByEmailAndCompanyCodeRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByEmailAndCompanyCodeRequestMessage(IRequestCaller reqCaller):
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByEmailAndCompanyCodeRequestMessage(RequestMessageInfo reqInfo): 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
