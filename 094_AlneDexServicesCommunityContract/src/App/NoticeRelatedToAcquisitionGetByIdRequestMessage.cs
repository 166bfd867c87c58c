/*
 * Concrete GetById request over the generated class. Its constructors forward unchanged and set no
 * default for Id, so an unset Id stays 0.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetByIdRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.NoticeRelatedToAcquisitionGetByIdRequestMessageGenerated
    {
		protected NoticeRelatedToAcquisitionGetByIdRequestMessage() { }

        public NoticeRelatedToAcquisitionGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public NoticeRelatedToAcquisitionGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
