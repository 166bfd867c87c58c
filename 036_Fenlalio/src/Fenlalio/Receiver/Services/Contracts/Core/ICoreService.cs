using System.ServiceModel;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>The receiver's core service: it takes the rules of the procedures whose replies it receives.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    public interface ICoreService
    {
        [OperationContract]
        SubmitProcedureRulesResponseMessage SubmitProcedureRules(SubmitProcedureRulesRequestMessage request);

        [OperationContract]
        SubmitCountryXMLResponseMessage SubmitCountryXML(SubmitCountryXMLRequestMessage request);
    }
}
