/*
 * Request message for one BaseAnnouncementTypeItem chosen by its Id, which is inherited from the
 * generated base; each constructor only forwards its argument to that base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract()]    
    public class BaseAnnouncementTypeItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, so code outside this class and its subclasses must supply a caller or
        /// request info to build the message.
        /// </summary>
        protected BaseAnnouncementTypeItemGetByIdRequestMessage()
        {
        }

        public BaseAnnouncementTypeItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
