using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractDetailByProcurementContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractDetailByProcurementContractUniqueIdentifierRequestMessage : Generated.GetContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetContractDetailByProcurementContractUniqueIdentifierRequestMessage ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetContractDetailByProcurementContractUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetContractDetailByProcurementContractUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }	
}
