using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getCommunityReceipt
    /// </summary>
    [MessageContract]
    public class GetCommunityReceiptResponseMessage : Generated.GetCommunityReceiptResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetCommunityReceiptResponseMessage ()
        {
        }
    }	
}
