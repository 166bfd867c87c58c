using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierRequestMessage : Generated.GetContractByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByRequestUniqueIdentifierRequestMessage ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByRequestUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByRequestUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }	
}
