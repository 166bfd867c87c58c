/*
 * Concrete GetAll request built on the generated class. Its constructors forward unchanged, so
 * outside code still needs an IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetAllRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.NoticeRelatedToAcquisitionGetAllRequestMessageGenerated
    {
		protected NoticeRelatedToAcquisitionGetAllRequestMessage() { }

        public NoticeRelatedToAcquisitionGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public NoticeRelatedToAcquisitionGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
