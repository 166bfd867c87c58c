/*
 * Declares two types: the wire-named create contract for parameter templates, and a list type that
 * pairs it with the update contract as the two type arguments of CUDListDataContract, whose
 * members are not declared here. The create contract's Name fixes its XML name as
 * ParameterTemplateCreate, independent of the class name; the list type sets no Name, so its
 * contract name is its class name.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Data contract of ParameterTemplateCreate
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="ParameterTemplateCreate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateCreateDataContract : ParameterTemplateCreateDataContractGenerated
    {
        public ParameterTemplateCreateDataContract() : 
                base()
        {
        }
    }

    /// <summary>
    /// Create/update list of ParameterTemplate
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateCUDListDataContract : CUDListDataContract<ParameterTemplateCreateDataContract, ParameterTemplateUpdateDataContract>
    {
        public ParameterTemplateCUDListDataContract() : 
                base()
        {
        }
    }
}
