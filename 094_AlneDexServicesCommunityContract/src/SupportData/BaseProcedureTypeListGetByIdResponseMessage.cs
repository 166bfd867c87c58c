using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeListGetByIdResponseMessageGenerated
    {
    }
}
