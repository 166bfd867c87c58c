using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The user reference of a user code (the contract invoice edit screen asks for the approving user's).</summary>
    [MessageContract]
    public class GetUserRefByCodeRequestMessage : RequestMessageDataContract
    {
        public GetUserRefByCodeRequestMessage()
        {
        }

        public GetUserRefByCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetUserRefByCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }

    /// <summary>The answer to a user reference look-up (its caller reads nothing of it).</summary>
    [MessageContract]
    public class GetUserRefByCodeResponseMessage : ResponseMessageDataContract
    {
    }

    public partial interface IReferencesService
    {
        [OperationContract]
        GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request);
    }

    public partial class ReferencesServiceClient
    {
        public GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request)
        {
            Channel.BeforeRequest("GetUserRefByCode", request);
            try
            {
                return Channel.Service.GetUserRefByCode(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetUserRefByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetUserRefByCode", request);
            }
        }
    }
}
