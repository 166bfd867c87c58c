using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.Xml.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// ResponseMessage <see cref="SaveAwardContentDetailDocumentsResponseMessage" />.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.TenderAdjudication.SaveContractAwardDetailDocuments.Response 
    /// 
    /// </summary>
    /// <remarks>
    /// This class extends the auto generated class SaveAwardContentDetailDocumentsResponseMessageGenerated.
    /// Use this class to define your custom handling.
    /// </remarks>
    [MessageContract()]
    public class SaveAwardContentDetailDocumentsResponseMessage : SaveAwardContentDetailDocumentsResponseMessageGenerated {
    }
}
