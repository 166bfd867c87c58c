/*
 * Request message for batched create, update and delete of SkinContacts entities. The generated
 * base holds all the data. The three constructors here forward their argument, or nothing, to the
 * matching base constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDSkinContactsRequestMessage : CUDSkinContactsRequestMessageGenerated
{
    #region Constructors

    /// <summary>
    /// Constructor for Serialization. 
    /// </summary>
    protected CUDSkinContactsRequestMessage() : base()
    {
    }

    /// <summary>
    /// Constructor. 
    /// </summary>
    /// <param name="reqCaller">Request object.</param>
    public CUDSkinContactsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Second public overload; it takes request info instead of a caller and forwards it unchanged
    /// to CUDSkinContactsRequestMessageGenerated.
    /// </summary>
    public CUDSkinContactsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }

    #endregion

}
}
