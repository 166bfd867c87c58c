using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getCommunityReceipt
    /// </summary>
    [MessageContract]
    public class GetCommunityReceiptRequestMessage : Generated.GetCommunityReceiptRequestMessageGenerated
    {
        /// <summary>
        ///         Protected Constructor just to allow serialization and deserialization
        /// </summary>
        protected GetCommunityReceiptRequestMessage ()
        {
        }
        /// <summary>
        /// 		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqCaller">    
        ///         request caller with request caller information
        /// </param>
        public GetCommunityReceiptRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        /// <summary>
        ///		Creates a instance with request caller data
        /// </summary>
        /// <param name="reqInfo">      Request generic information with user, password, language information.</param>
        public GetCommunityReceiptRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }	
}
