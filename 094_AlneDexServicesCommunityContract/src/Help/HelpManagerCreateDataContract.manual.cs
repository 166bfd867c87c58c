/*
 * Concrete create contract for a help entry, published under the data contract name
 * HelpManagerCreate. Alongside it is a CUD list contract that binds the generic base to the Help
 * create and update types.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Name = "HelpManagerCreate", Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerCreateDataContract : HelpManagerCreateDataContractGenerated
    {

        public HelpManagerCreateDataContract()
        { }
    }


    /// <summary>
    /// No Name is given here, so the serializer uses the class name as the contract name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerCUDListDataContract : CUDListDataContract<HelpManagerCreateDataContract, HelpManagerUpdateDataContract>
    {
        public HelpManagerCUDListDataContract()
        {
        }
    }
}
