/*
 * Request message whose body holds query parameters naming one contract modification by its
 * numeric id. The reply lists that modification's key, value and line entries. The constructors
 * take nothing, a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetModificationValuesByModificationIdRequestMessage : RequestMessageDataContract
    {
        public GetModificationValuesByModificationIdRequestMessage()
        {
        }

        public GetModificationValuesByModificationIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetModificationValuesByModificationIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public GetModificationValuesByModificationIdQueryParametersDataContract QueryParameters { get; set; }
    }
}
