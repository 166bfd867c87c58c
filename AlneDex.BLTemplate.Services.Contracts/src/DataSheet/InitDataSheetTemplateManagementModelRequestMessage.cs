/*
 * WCF request contract for initialising the data sheet template management model. It carries the
 * controller init action and screen code, the logged user's code, a perspective name and the
 * initial search parameters. The three constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetTemplateManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetTemplateManagementModelRequestMessage()
        {
        }

        public InitDataSheetTemplateManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetTemplateManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// The property name becomes the SOAP element name, so renaming it changes what goes over
        /// the wire.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
