/*
 * Renames the base want-to-do query parameters to GetWantToDOsInCompanyTypesQueryParameters on the
 * wire and adds nothing else. The want-to-do request message takes an instance of this class in
 * its QueryParameters member, so the TypeCountryCode and State set on it are what the service
 * receives.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type: GetWantToDOsInCompanyTypesQueryParametersDataContract<br />
	/// Inherents: GetWantToDOsInCompanyTypesQueryParametersDataContractGenerated<br />
	/// Description: A data contract for GetWantToDOsInCompanyTypes.QueryParameters entity.
	/// </summary>
	[DataContractAttribute(Name="GetWantToDOsInCompanyTypesQueryParameters", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetWantToDOsInCompanyTypesQueryParametersDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GetWantToDOsInCompanyTypesQueryParametersDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Skipped during deserialization; only direct construction runs it.
		/// </summary>
		public GetWantToDOsInCompanyTypesQueryParametersDataContract()
		{
		}
		#endregion Constructors
	}
}
