/*
 * Data contract for the small-company-by-code query result. It uses the same contract name and
 * namespace as its base in the Generated namespace and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
	

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="CheckIfCompanyIsSmallByCodeQueryResultSet", Namespace="http://www.vendor.example/community/Companies")]
	public class CheckIfCompanyIsSmallByCodeQueryResultSetDataContract : Generated.CheckIfCompanyIsSmallByCodeQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// The only constructor is public and takes no arguments, so callers can create an empty
		/// result directly.
		/// </summary>
		public CheckIfCompanyIsSmallByCodeQueryResultSetDataContract()
		{
		}
	}
}
