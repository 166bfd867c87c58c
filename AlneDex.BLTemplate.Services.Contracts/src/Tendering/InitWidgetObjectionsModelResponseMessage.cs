/*
 * Response contract for the objections widget, shaped like the errors-and-omissions response but
 * without the buyer and supplier split. It carries one PPI identifier instead and has no side or
 * create flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetObjectionsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string DossierName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Uses the same by-address query row type as the errors-and-omissions list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }

        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        /// <summary>
        /// Nullable, so a response can carry no message box id.
        /// </summary>
        [MessageBodyMember]
        public long? ObjectionsMsgBoxId { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }
    }
}
