/*
 * Gives ParameterTemplateDataContractGenerated the contract name ParameterTemplate through the
 * Name on its DataContract, so the class can be renamed without changing the XML name; it adds
 * only a constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Data contract of ParameterTemplate
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="ParameterTemplate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateDataContract : ParameterTemplateDataContractGenerated
    {
        public ParameterTemplateDataContract() : 
                base()
        {
        }
    }
}
