using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The state of a financial dossier: requested, available, started, suspended, finished, closed or canceled.
    /// </summary>
    [DataContract]
    public enum FinancialDossierStateDataContract
    {
        [EnumMember]
        REQUESTED,

        [EnumMember]
        AVAILABLE,

        [EnumMember]
        Started,

        [EnumMember]
        Suspended,

        [EnumMember]
        Finished,

        [EnumMember]
        Closed,

        [EnumMember]
        Canceled
    }
}
