/*
 * Renames the base create contract to GroupShareCreate on the wire and adds no members.
 * GroupShareCUDListDataContract uses this class as the create element type of its list.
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
	/// Type: GroupShareCreateDataContract<br />
	/// Inherents: GroupShareCreateDataContractGenerated<br />
	/// Description: A data contract for GroupShare.Create entity.
	/// </summary>
	[DataContractAttribute(Name="GroupShareCreate", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareCreateDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GroupShareCreateDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Not run when items are deserialized into the list; only direct construction calls it.
		/// </summary>
		public GroupShareCreateDataContract()
		{
		}
		#endregion Constructors
	}
}
