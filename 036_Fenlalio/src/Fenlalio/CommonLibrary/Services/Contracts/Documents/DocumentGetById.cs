using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>One stored document by its id (the contract invoice edit screen refreshes its attachments' descriptions with it).</summary>
    [MessageContract]
    public class DocumentGetByIdRequestMessage : RequestMessageDataContract
    {
        public DocumentGetByIdRequestMessage()
        {
        }

        public DocumentGetByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DocumentGetByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long Id { get; set; }
    }

    /// <summary>The stored document of the id (null when there is none).</summary>
    [MessageContract]
    public class DocumentGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public DocumentDataContract QueryResult { get; set; }
    }

    public partial interface IDocumentsService
    {
        [OperationContract]
        DocumentGetByIdResponseMessage DocumentGetById(DocumentGetByIdRequestMessage request);
    }

    public partial class DocumentsServiceClient
    {
        public DocumentGetByIdResponseMessage DocumentGetById(DocumentGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("DocumentGetById", request);
            try
            {
                return Channel.Service.DocumentGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DocumentGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DocumentGetById", request);
            }
        }
    }

    public partial class DocumentDataContract
    {
        /// <summary>The description of the document's classification.</summary>
        [DataMember]
        public string DocClassificationDesc { get; set; }
    }
}
