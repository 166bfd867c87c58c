/*
 * Response to the procedure-request decimal reset. It adds a nullable base price and a list of Lot
 * entities to the document reset response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetResetProcedureRequestDecimalConfigurationResponseMessage : DataSheetResetDocumentDecimalConfigurationResponseMessage
    {
        /// <summary>
        /// A null value leaves the base price unset, which is distinct from a price of zero.
        /// </summary>
        [MessageBodyMember]
        public decimal? BasePrice { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
    }
}
