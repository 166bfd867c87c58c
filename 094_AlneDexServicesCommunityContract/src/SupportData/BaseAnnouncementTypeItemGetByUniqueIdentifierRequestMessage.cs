/*
 * Request message for one BaseAnnouncementTypeItem chosen by its UniqueIdentifier string, which is
 * inherited from the generated base along with the audit-fields flag; each constructor only
 * forwards its argument.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract()]    
    public class BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, so code outside this class and its subclasses must supply a caller or
        /// request info.
        /// </summary>
        protected BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage()
        {
        }

        public BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
