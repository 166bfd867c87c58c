using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// What the financial dossier search looks for: the company's dossiers whose unique identifier is like the
    /// given pattern, in a state, optionally only those with a buyer guaranting contract or those waiting for
    /// their first activation.
    /// </summary>
    [DataContract]
    public class FinancialDossierSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }

        [DataMember]
        public bool? OnlyWithBuyerGuarantingContract { get; set; }

        [DataMember]
        public bool? WaitingFirstActivation { get; set; }
    }
}
