/*
 * Defines the body of a WCF message contract for initializing the offer selection model from a
 * company code and a controller init action name. Its constructors forward an IRequestCaller or
 * RequestMessageInfo to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetOfferSelectionModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetOfferSelectionModelRequestMessage()
        {
        }

        public InitDataSheetOfferSelectionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetOfferSelectionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
