/*
 * Base request for saving a DataSheet, carrying the sheet itself as its only body member. The
 * template-save request derives from it without adding members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSaveDataSheetBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetSaveDataSheetBaseOperationRequestMessage()
        {
        }

        public DataSheetSaveDataSheetBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSaveDataSheetBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The member is declared as an interface, so the object actually sent must be a concrete
        /// type the serializer can resolve.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.IDataSheet DataSheet { get; set; }
    }
}
