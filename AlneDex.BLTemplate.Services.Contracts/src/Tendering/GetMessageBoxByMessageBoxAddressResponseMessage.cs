/*
 * Response message whose only body member is a MessageBox entity from the common library.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageBoxByMessageBoxAddressResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageBox MessageBox { get; set; }
    }
}
