namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;

    [Serializable()]
    [DataContract(Name = "GetCompaniesInSearchViewByCodesQueryResultSet", 
	Namespace = "http://www.alnedex.example/community/Companies")]
    public partial class GetCompaniesInSearchViewByCodesQueryResultSetDataContract   : GetCompaniesInSearchViewByCodesQueryResultSetDataContractGenerated
    {
    }
}
