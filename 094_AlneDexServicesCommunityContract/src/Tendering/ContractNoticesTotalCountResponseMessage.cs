using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;


namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// <para>Actual class <c>ContractNoticesTotalCountResponseMessage</c> is located in the namespace <i></i></para>
    /// </summary>
    [MessageContract]
    public class ContractNoticesTotalCountResponseMessage : ContractNoticesTotalCountResponseMessageGenerated {

    }
}
