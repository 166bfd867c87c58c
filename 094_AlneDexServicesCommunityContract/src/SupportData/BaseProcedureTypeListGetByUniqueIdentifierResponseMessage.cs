using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByUniqueIdentifierResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
