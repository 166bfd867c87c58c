using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The platform external transaction with its content and the names of its company and user.
    /// </summary>
    [MessageContract]
    public class InitPETDisplayModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember] public PETFullDetailQueryResultSetDataContract PET { get; set; }
    }
}
