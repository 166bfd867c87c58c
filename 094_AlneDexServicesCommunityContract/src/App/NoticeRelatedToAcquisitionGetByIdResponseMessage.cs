/*
 * Concrete GetById response. Construction only calls the generated base, so QueryResult starts
 * null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetByIdResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.NoticeRelatedToAcquisitionGetByIdResponseMessageGenerated
    {
        public NoticeRelatedToAcquisitionGetByIdResponseMessage() : base() { }
    }
}
