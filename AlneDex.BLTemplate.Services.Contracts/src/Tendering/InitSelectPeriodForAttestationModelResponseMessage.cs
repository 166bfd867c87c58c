/*
 * Returns the period selection state for one attestation. It holds the existing periods, the ids
 * of periods to remove, ad hoc periods both as a single string and as a list, the template code
 * and name, year fractions with the filled year and fraction, the time measurement, and cancel and
 * document control flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectPeriodForAttestationModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// AdhocPeriodList is one string while AdhocPeriodRepeater is a list of strings. They are
        /// independent members, so nothing here keeps them equal.
        /// </summary>
        [MessageBodyMember]
        public string AdhocPeriodList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AdhocPeriodRepeater { get; set; }

        [MessageBodyMember]
        public string AdministrativeDocumentTemplateCode { get; set; }

        [MessageBodyMember]
        public bool? Cancel { get; set; }

        [MessageBodyMember]
        public bool? DocumentControl { get; set; }

        [MessageBodyMember]
        public string DocumentTemplateName { get; set; }

        [MessageBodyMember]
        public int? FilledYear { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? FilledYearFraction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> PeriodList { get; set; }

        /// <summary>
        /// Periods to remove are sent as long ids, not as period objects.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PeriodsToRemove { get; set; }

        [MessageBodyMember]
        public long? RequestAttestationId { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> YearFractions { get; set; }
    }
}
