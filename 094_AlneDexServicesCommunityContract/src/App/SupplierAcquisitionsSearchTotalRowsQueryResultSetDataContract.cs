namespace AlneDex.Services.Community.Contracts.App {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 
    ///             Data contract for the SupplierAcquisitionsSearchTotalRows query.
    /// 
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierAcquisitionsSearchTotalRowsQueryResultSet", Namespace="http://www.alnedex" +
        ".pt/community/App")]
    public partial class SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContractGenerated {
    }
}
