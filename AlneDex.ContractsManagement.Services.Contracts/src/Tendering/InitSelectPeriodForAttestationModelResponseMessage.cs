using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the attestation period picker: the periods chosen, the year and year fraction being filled, the year fractions offered, the periods to remove, the periodicity, the attestation request and document template, and the ad hoc periods.</summary>
    [MessageContract]
    public class InitSelectPeriodForAttestationModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<RequestAttestationPeriodDataContract> PeriodList { get; set; }

        [MessageBodyMember]
        public int? FilledYear { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<YearFractionsLovDataContract> YearFractions { get; set; }

        [MessageBodyMember]
        public YearFractionsLovDataContract? FilledYearFraction { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> PeriodsToRemove { get; set; }

        [MessageBodyMember]
        public TimeMeasurementDataContract? TimeMeasurement { get; set; }

        [MessageBodyMember]
        public long? RequestAttestationId { get; set; }

        [MessageBodyMember]
        public string AdministrativeDocumentTemplateCode { get; set; }

        [MessageBodyMember]
        public string DocumentTemplateName { get; set; }

        [MessageBodyMember]
        public bool? DocumentControl { get; set; }

        [MessageBodyMember]
        public bool? Cancel { get; set; }

        [MessageBodyMember]
        public string AdhocPeriodList { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> AdhocPeriodRepeater { get; set; }
    }
}
