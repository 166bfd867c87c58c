/*
 * Names ParameterTemplateUpdateDataContractGenerated ParameterTemplateUpdate on the wire via the
 * DataContract Name and adds only a constructor; this class is the update type argument of
 * ParameterTemplateCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Data contract of ParameterTemplateUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="ParameterTemplateUpdate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateUpdateDataContract : ParameterTemplateUpdateDataContractGenerated
    {
        public ParameterTemplateUpdateDataContract() : 
                base()
        {
        }
    }
}
