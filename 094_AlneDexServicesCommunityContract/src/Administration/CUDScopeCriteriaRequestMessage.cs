/*
 * Request message that asks the service to create, update and delete ScopeCriteria entities in one
 * call. It adds nothing to CUDScopeCriteriaRequestMessageGenerated. Each constructor passes its
 * argument straight to the matching base constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDScopeCriteriaRequestMessage : CUDScopeCriteriaRequestMessageGenerated
{
    #region Constructors

    /// <summary>
    /// Constructor for Serialization. 
    /// </summary>
    protected CUDScopeCriteriaRequestMessage() : base()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDScopeCriteriaRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload for callers holding a RequestMessageInfo rather than an IRequestCaller; the
    /// value goes unchanged to the generated base.
    /// </summary>
    public CUDScopeCriteriaRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

}
}
