/*
 * Request message for BaseAnnouncementTypeItem items with no filter in its body beyond the
 * optional audit-fields flag it inherits; each constructor passes its argument straight to the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract()]    
    public class BaseAnnouncementTypeItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, so code outside this class and its subclasses must build the message
        /// from a caller or from request info.
        /// </summary>
        protected BaseAnnouncementTypeItemGetAllRequestMessage()
        {
        }

        public BaseAnnouncementTypeItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
