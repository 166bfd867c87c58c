using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>What a data sheet is saved as a template from: one of its divisions, or the whole sheet (complex table).</summary>
    [DataContract]
    public enum DataSheetTemplateSourceDataContract
    {
        [EnumMember]
        DivisionAsTemplate,

        [EnumMember]
        ComplexTable
    }
}
