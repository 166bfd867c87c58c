/*
 * Concrete unit-of-measurement set request. Its constructors forward to the base, and the
 * protected parameterless one limits public creation to callers that supply an IRequestCaller or a
 * RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class SetUnitOfMeasurementVCRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SetUnitOfMeasurementVCRequestMessageGenerated
    {
        protected SetUnitOfMeasurementVCRequestMessage()
            : base()
        {
        }

        public SetUnitOfMeasurementVCRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SetUnitOfMeasurementVCRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

}
