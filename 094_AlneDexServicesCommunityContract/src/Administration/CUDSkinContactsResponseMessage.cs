/*
 * Reply to a SkinContacts create, update and delete call. It is an empty subclass whose
 * constructor implicitly calls the generated base constructor.
 */
using AlneDex.Services.Community.Contracts.Administration.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDSkinContactsResponseMessage : CUDSkinContactsResponseMessageGenerated
{
    /// <summary>
    /// Constructs object. 
    /// </summary>
    public CUDSkinContactsResponseMessage()
    {
    }
}
}
