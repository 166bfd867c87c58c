namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using CL = Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryCompanySearchCountQueryQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public class DirectoryCompanySearchCountQueryQueryResultSetDataContract : DirectoryCompanySearchCountQueryQueryResultSetDataContractGenerated
    {
    }

}
