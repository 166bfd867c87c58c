/*
 * Returns the period selection state for several documents. It holds the document templates, the
 * year fractions to choose from, the year and fraction filled in, the time measurement, and cancel
 * and document control flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? Cancel { get; set; }

        [MessageBodyMember]
        public bool? DocumentControl { get; set; }

        [MessageBodyMember]
        public int? FilledYear { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? FilledYearFraction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate> SelectPeriodAdministrativeDocumentTemplates { get; set; }

        /// <summary>
        /// TimeMeasurementDataContract is used with ?, so it is a value type, and null means no
        /// measurement was given.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> YearFractions { get; set; }
    }
}
