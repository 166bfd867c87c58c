/*
 * Response to the combined create, update and delete terms-of-use request. Its body members come
 * entirely from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class CUDTermsOfUseResponseMessage : CUDTermsOfUseResponseMessageGenerated
    {
    }
}
