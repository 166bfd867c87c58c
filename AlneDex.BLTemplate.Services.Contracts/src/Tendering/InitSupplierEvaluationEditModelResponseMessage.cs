/*
 * Response to the supplier-evaluation edit request. It returns the evaluation being edited, its
 * division container, the supplier company, the request name, and the lists of locations and time
 * units to choose from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSupplierEvaluationEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation CurrentSupplierEvaluation { get; set; }

        /// <summary>
        /// Nullable enum, so a missing data-sheet type arrives as null rather than as the enum's
        /// zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
        /// EvaluationLocations and TimeUnits carry enum values as lists for selection.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> EvaluationLocations { get; set; }

        [MessageBodyMember]
        public string RequestName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef SupplierCompany { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }
    }
}
