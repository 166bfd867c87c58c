using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeActivateResponseMessage
    /// </summary>
    [MessageContract()]
    public class ClarificationQuestionTypeActivateResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.ClarificationQuestionTypeActivateResponseMessageGenerated
    {
    }
}
