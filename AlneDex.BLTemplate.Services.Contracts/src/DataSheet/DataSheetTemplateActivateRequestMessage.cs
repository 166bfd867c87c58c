/*
 * Declares the WCF message contract for activating a data sheet template. The parameterless
 * constructor adds nothing, and the other two pass a caller or request info to the matching base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetTemplateActivateRequestMessage : RequestMessageDataContract
    {
        public DataSheetTemplateActivateRequestMessage()
        {
        }

        public DataSheetTemplateActivateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetTemplateActivateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
