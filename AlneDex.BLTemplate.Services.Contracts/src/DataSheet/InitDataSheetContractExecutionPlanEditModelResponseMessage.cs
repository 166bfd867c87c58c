/*
 * Response message for InitDataSheetContractExecutionPlanEditModel, returning the current plan
 * entity and document, data sheet identifiers and types, description, expected and real delivery
 * dates, and the line collections. Every member may be null; EditVisible is a bool?, so null
 * differs from false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetContractExecutionPlanEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.Nullable<System.Int64> BusinessItemLineId { get; set; }

        [MessageBodyMember]
        public System.String CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan CurrentPlan { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> DataContainerId { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> DataSheetId { get; set; }

        [MessageBodyMember]
        public System.String DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public System.String DataSheetModelKey { get; set; }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> DataSheetType { get; set; }

        [MessageBodyMember]
        public System.String Description { get; set; }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> DocumentType { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> EditVisible { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.DateTime> ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.DateTime> RealDeliveryDate { get; set; }

        /// <summary>
        /// RemoveIds and SelectedBusinessItemLines use CustomListDataContract while UpdatedLines
        /// uses CustomList, so the three collections come in two different list types.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RemoveIds { get; set; }

        /// <summary>
        /// SelectedBusinessItemLines holds only procurement-contract result rows; unlike the item
        /// edit response, this response has no sales-contract counterpart.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLines { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> UpdatedLines { get; set; }
    }
}
