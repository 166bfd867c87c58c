/*
 * Request to add a template to a data sheet outline. It builds on
 * DataSheetOutlineAddBaseOperationRequestMessage, so that type's body members travel too, and it
 * adds the template identifier and a lots list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetAddTemplateBaseOperationRequestMessage : DataSheetOutlineAddBaseOperationRequestMessage
    {
        public DataSheetAddTemplateBaseOperationRequestMessage()
        {
        }

        public DataSheetAddTemplateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetAddTemplateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// CustomList of Lot entities; DataSheetDivisionEditOperationRequestMessage uses the same
        /// lot list type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        [MessageBodyMember]
        public string TemplateIdentifier { get; set; }
    }
}
