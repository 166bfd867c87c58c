using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type: GroupShareCUDListDataContract
	/// Parent: CUDListDataContract
	/// Description: A custom list of GroupShareCreateDataContract and GroupShareUpdateDataContract, fully mapping schema progress.com:Vortal:Community:GroupShare
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GroupShareCUDListDataContract:CUDListDataContract<GroupShareCreateDataContract,GroupShareUpdateDataContract>
	{
		#region Constructors
		/// <summary>
		/// Pairs the create and update shapes so one list can carry both kinds of change; the base
		/// type defines how they are grouped.
		/// </summary>
		public GroupShareCUDListDataContract()
		{
		}
		#endregion Constructors
	}
}
