/*
 * Reply message listing the matching divisions as BusinessItemOutlineContainerDataContract entries
 * in a CustomListDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetAvailableRecycleBinItemsByOwnerResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<BusinessItemOutlineContainerDataContract> QueryResult { get; set; }
    }
}
