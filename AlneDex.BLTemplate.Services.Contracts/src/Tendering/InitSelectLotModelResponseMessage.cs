/*
 * Returns the state of the lot picker for a procedure request. It holds the lots found and their
 * count, the request's numeric and string identifiers, the selected lot name, the selected lots'
 * keys, and a start and end index.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectLotModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet> FoundLots { get; set; }

        /// <summary>
        /// LotsCount is set separately from FoundLots; nothing here ties it to the length of that
        /// list.
        /// </summary>
        [MessageBodyMember]
        public int? LotsCount { get; set; }

        [MessageBodyMember]
        public long? RequestUniqueId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SelectedLotName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedLotsUniqueIdentifiers { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
