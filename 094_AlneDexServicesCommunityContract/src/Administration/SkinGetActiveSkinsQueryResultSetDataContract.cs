/*
 * Gives the active-skins result row the wire name SkinGetActiveSkinsQueryResultSet; it adds no
 * members and is the item type of the active-skins reply list.
 */
namespace AlneDex.Services.Community.Contracts.Administration

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Name = "SkinGetActiveSkinsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinGetActiveSkinsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SkinGetActiveSkinsQueryResultSetDataContractGenerated

	{

		

		#region Constructors (1) 

		public SkinGetActiveSkinsQueryResultSetDataContract() {}

		#endregion 

	}

}
