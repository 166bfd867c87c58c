/*
 * Reply to a Skin create, update and delete call. It adds nothing, and its constructor implicitly
 * calls the generated base constructor.
 */
using AlneDex.Services.Community.Contracts.Administration.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDSkinResponseMessage : CUDSkinResponseMessageGenerated
{
    /// <summary>
    /// Constructs object. 
    /// </summary>
    public CUDSkinResponseMessage()
    {
    }
}
}
