/*
 * Renames the base delivery-date settings contract to
 * GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet on the wire.
 * Its namespace and its two required flags stay unchanged. The matching response message types its
 * QueryResult as this class, so deserialization builds this type and fills the inherited fields.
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
	/// Type: GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract<br />
	/// Inherents: GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContractGenerated<br />
	/// Description: A data contract for GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Name="GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Empty. The serializer bypasses constructors, so both flags start at false until their
		/// elements are read.
		/// </summary>
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract()
		{
		}
		#endregion Constructors
	}
}
