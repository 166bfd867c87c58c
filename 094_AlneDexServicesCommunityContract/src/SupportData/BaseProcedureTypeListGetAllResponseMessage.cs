using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetAllResponseMessageGenerated
    {
    }
}
