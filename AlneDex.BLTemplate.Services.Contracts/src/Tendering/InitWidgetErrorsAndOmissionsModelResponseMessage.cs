/*
 * Response contract that gives the errors-and-omissions widget what it needs to render. It echoes
 * the identifiers from the request and adds the message list, the message box the list was read
 * from and the availability flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetErrorsAndOmissionsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string BuyerPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DossierName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Rows are the by-message-box-address query result set, held in the library's CustomList
        /// as a single body part.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        /// <summary>
        /// Nullable, so a response can carry no due date; TimeZoneCode is sent in the same response
        /// as a separate string.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ErrorsAndOmissionsDueDate { get; set; }

        [MessageBodyMember]
        public long? ErrorsAndOmissionsMsgBoxId { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }
    }
}
