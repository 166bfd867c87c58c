/*
 * Renames the base update contract to GroupShareUpdate on the wire and adds no members. It is the
 * update element type of GroupShareCUDListDataContract, so VersionNumber and the other inherited
 * fields arrive through it.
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
	/// Type: GroupShareUpdateDataContract<br />
	/// Inherents: GroupShareUpdateDataContractGenerated<br />
	/// Description: A data contract for GroupShare.Update entity.
	/// </summary>
	[DataContractAttribute(Name="GroupShareUpdate", Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareUpdateDataContract:AlneDex.Services.Community.Contracts.Companies.Generated.GroupShareUpdateDataContractGenerated
	{
		#region Public Properties

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Skipped on deserialization; it runs only for instances made with new.
		/// </summary>
		public GroupShareUpdateDataContract()
		{
		}
		#endregion Constructors
	}
}
