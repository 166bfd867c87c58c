/*
 * Concrete response for initialising the global-search model; it adds nothing to its base beyond a
 * public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
    using System.ServiceModel;
    using Contracts.Globalsearch.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class InitGlobalSearchModelResponseMessage : InitGlobalSearchModelResponseMessageGenerated
    {
        public InitGlobalSearchModelResponseMessage()
        {
        }
    }
}
