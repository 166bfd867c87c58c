/*
 * Concrete response to the create/update/delete help request, adding nothing to its base beyond a
 * public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class CUDHelpManagerResponseMessage : CUDHelpManagerResponseMessageGenerated
    {
        public CUDHelpManagerResponseMessage()
        {
        }
    }
}
