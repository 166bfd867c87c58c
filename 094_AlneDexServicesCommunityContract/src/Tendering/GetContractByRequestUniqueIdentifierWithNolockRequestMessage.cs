using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierWithNolock
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierWithNolockRequestMessage : Generated.GetContractByRequestUniqueIdentifierWithNolockRequestMessageGenerated
    {
        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractByRequestUniqueIdentifierWithNolockRequestMessage ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractByRequestUniqueIdentifierWithNolockRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractByRequestUniqueIdentifierWithNolockRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }	
}
