/*
 * Reply to a data division change. It returns the division as an outline container and its root
 * outlines, on top of the states, messages and totals from DataSheetBaseResponseMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetChangeDataDivisionBaseOperationResponseMessage : DataSheetBaseResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataDivision { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> RootOutlines { get; set; }
    }
}
