using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
	/// <summary>
	/// Data contract representing the content for instances of the NeedsSupplierSearchQueryResultSet entity
	/// </summary>
	[Serializable]
	[DataContract(Name="NeedsSupplierSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/App")]
    public partial class NeedsSupplierSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.NeedsSupplierSearchQueryResultSetDataContractGenerated
    {

    }
}
