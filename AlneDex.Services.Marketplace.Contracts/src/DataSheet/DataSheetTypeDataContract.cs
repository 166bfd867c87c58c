using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The kind of a data sheet (price list, cost, procedure request ...).
    /// </summary>
    [DataContract]
    public enum DataSheetTypeDataContract
    {
        [EnumMember]
        Cost,

        [EnumMember]
        PriceWithIndirects,

        [EnumMember]
        ProcedureRequest,

        [EnumMember]
        ProcedureRequestAmendment
    }
}
