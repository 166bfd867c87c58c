/*
 * Public localization settings row contract. Name sets the wire name to
 * GetCompanyLocalizationSettingsQueryResultSet, and its three optional members come from the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyLocalizationSettingsQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyLocalizationSettingsQueryResultSetDataContract : GetCompanyLocalizationSettingsQueryResultSetDataContractGenerated
    {
    }
}
