namespace AlneDex.Services.Community.Contracts.Categories {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Entry in the result set for the Total repeated categories in groups query.
    /// </summary>
    [DataContract(Name = "TotalRepeatedCategoriesInGroupsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Categories")]
    [Serializable()]
    public class TotalRepeatedCategoriesInGroupsQueryResultSetDataContract : Generated.TotalRepeatedCategoriesInGroupsQueryResultSetDataContractGenerated {

    }

}
