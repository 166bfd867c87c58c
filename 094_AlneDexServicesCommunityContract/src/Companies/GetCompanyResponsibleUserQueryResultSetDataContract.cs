using System;

using Fenlalio.CommonLibrary.SOA;

using System.Runtime.Serialization;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Represents the returned result set of widget ".GetCompanyResponsibleUser".
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetCompanyResponsibleUserQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyResponsibleUserQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyResponsibleUserQueryResultSetDataContractGenerated
    {
    }
}
