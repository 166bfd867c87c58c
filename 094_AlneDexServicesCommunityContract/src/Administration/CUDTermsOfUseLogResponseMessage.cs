/*
 * Reply to a TermsOfUseLog create, update and delete call. It is an empty subclass whose
 * constructor implicitly runs the generated base constructor.
 */
using AlneDex.Services.Community.Contracts.Administration.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration{
[MessageContract]
public class CUDTermsOfUseLogResponseMessage : CUDTermsOfUseLogResponseMessageGenerated
{
    /// <summary>
    /// Constructs object. 
    /// </summary>
    public CUDTermsOfUseLogResponseMessage()
    {
    }
}
}
