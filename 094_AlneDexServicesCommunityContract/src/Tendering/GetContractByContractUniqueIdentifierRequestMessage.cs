using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByContractUniqueIdentifierRequestMessage : Generated.GetContractByContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByContractUniqueIdentifierRequestMessage ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByContractUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByContractUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }	
}
