/*
 * Request message whose body members all come from ExecuteDocumentActionRequestMessageGenerated:
 * ActionName, AdditionalInfo, DocumentType and DocumentUniqueIdentifier. This class only repeats
 * its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class ExecuteDocumentActionRequestMessage : Generated.ExecuteDocumentActionRequestMessageGenerated
    {
        public ExecuteDocumentActionRequestMessage()
        {
        }

        public ExecuteDocumentActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExecuteDocumentActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
