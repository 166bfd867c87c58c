using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The document of a data sheet that a business item belongs to.
    /// </summary>
    [DataContract]
    public enum DataSheetDocumentTypeDataContract
    {
        [EnumMember]
        Undefined
    }
}
