/*
 * Renames the base want-to-do result row to GetWantToDOsInCompanyTypesQueryResultSet and adds no
 * members. The want-to-do response carries a CustomListDataContract of this class, so each list
 * item holds one required WantToDO value from the base class.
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
	/// Type: GetWantToDOsInCompanyTypesQueryResultSetDataContract<br />
	/// Inherents: GetWantToDOsInCompanyTypesQueryResultSetDataContractGenerated<br />
	/// Description: A data contract for GetWantToDOsInCompanyTypes.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Name="GetWantToDOsInCompanyTypesQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetWantToDOsInCompanyTypesQueryResultSetDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GetWantToDOsInCompanyTypesQueryResultSetDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Skipped by the serializer, which builds list items without running constructors.
		/// </summary>
		public GetWantToDOsInCompanyTypesQueryResultSetDataContract()
		{
		}
		#endregion Constructors
	}
}
