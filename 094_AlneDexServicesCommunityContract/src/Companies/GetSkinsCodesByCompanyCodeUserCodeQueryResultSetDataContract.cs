/*
 * Gives the base skin-codes result contract the wire name
 * GetSkinsCodesByCompanyCodeUserCodeQueryResultSet in the same namespace and adds no members, so
 * all data comes from the base class. This is the type the skin-codes response message exposes as
 * QueryResult.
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
	/// Type: GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract<br />
	/// Inherents: GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContractGenerated<br />
	/// Description: A data contract for GetSkinsCodesByCompanyCodeUserCode.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Name="GetSkinsCodesByCompanyCodeUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Not called when the serializer reads a message; it runs only for instances made with
		/// new.
		/// </summary>
		public GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract()
		{
		}
		#endregion Constructors
	}
}
