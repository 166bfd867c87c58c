/*
 * Concrete stored help-entry contract. Its DataContract Name fixes the wire name as HelpManager
 * rather than the class name, so renaming the class leaves the contract unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Name = "HelpManager", Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerDataContract : HelpManagerDataContractGenerated
    {

        public HelpManagerDataContract()
        { }
    }
}
