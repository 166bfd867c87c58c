/*
 * Request message for batched create, update and delete of TermsOfUseLog entities. It holds no
 * data itself. The constructors forward their argument, or nothing, to
 * CUDTermsOfUseLogRequestMessageGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDTermsOfUseLogRequestMessage : CUDTermsOfUseLogRequestMessageGenerated
{
    #region Constructors

    /// <summary>
    /// Constructor for Serialization. 
    /// </summary>
    protected CUDTermsOfUseLogRequestMessage() : base()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDTermsOfUseLogRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload taking RequestMessageInfo rather than a caller; it is passed unchanged to
    /// the generated base.
    /// </summary>
    public CUDTermsOfUseLogRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

}
}
