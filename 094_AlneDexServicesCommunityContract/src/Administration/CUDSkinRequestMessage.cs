/*
 * Request message for batched create, update and delete of Skin entities. It adds no state. Each
 * constructor forwards to the same-shaped constructor of CUDSkinRequestMessageGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDSkinRequestMessage : CUDSkinRequestMessageGenerated
{
    #region Constructors

    /// <summary>
    /// Constructor for Serialization. 
    /// </summary>
    protected CUDSkinRequestMessage() : base()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDSkinRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Public overload built from a RequestMessageInfo, which goes unchanged to the generated base.
    /// </summary>
    public CUDSkinRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

}
}
