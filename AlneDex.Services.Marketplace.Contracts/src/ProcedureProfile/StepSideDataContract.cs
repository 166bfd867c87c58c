using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// The side of the procedure a step runs on.
    /// </summary>
    [DataContract]
    public enum StepSideDataContract
    {
        [EnumMember]
        BackOffice,

        [EnumMember]
        SupplierSide
    }
}
