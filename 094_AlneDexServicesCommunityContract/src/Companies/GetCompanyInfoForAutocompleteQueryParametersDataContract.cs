/*
 * Public autocomplete parameter contract. Name sets the wire name to
 * GetCompanyInfoForAutocompleteQueryParameters, and SerializableAttribute is repeated because it
 * is not inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyInfoForAutocompleteQueryParameters", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyInfoForAutocompleteQueryParametersDataContract : GetCompanyInfoForAutocompleteQueryParametersDataContractGenerated
    {
    }
}
