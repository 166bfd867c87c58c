/*
 * Base data contract for the small-company query result. It declares no data members, so it adds
 * only the contract name and namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="CheckIfCompanyIsSmallByCodeQueryResultSet", Namespace="http://www.vendor.example/community/Companies")]
	public class CheckIfCompanyIsSmallByCodeQueryResultSetDataContractGenerated
	{
	}
}
