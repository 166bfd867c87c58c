/*
 * Renames the base group-share contract to GroupShare on the wire and adds no members. Every value
 * lives in the inherited fields, and unknown elements still go to the inherited ExtensionData.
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
	/// Type: GroupShareDataContract<br />
	/// Inherents: GroupShareDataContractGenerated<br />
	/// Description: A data contract for GroupShare entity.
	/// </summary>
	[DataContractAttribute(Name="GroupShare", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GroupShareDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Bypassed by the serializer, so any setup placed here would be missing from deserialized
		/// instances.
		/// </summary>
		public GroupShareDataContract()
		{
		}
		#endregion Constructors
	}
}
