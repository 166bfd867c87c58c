/*
 * Describes one row of the active-skins query result: a skin id and a name, both required data
 * members. The derived SkinGetActiveSkinsQueryResultSetDataContract supplies the wire name, and
 * the active-skins reply returns a list of it.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	


	[Serializable]

	[DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Administration")]

	public class SkinGetActiveSkinsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{

	
		#region Fields (2) 

        private long _skinId;

		private string _skinName;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Excluded from binary runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Properties (2) 

		/// <summary>
		/// Required: a row without SkinId fails to deserialize rather than reading as 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long SkinId
		{
			get
			{
				return _skinId;
			}
			set
			{
				_skinId = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public string SkinName
		{
			get
			{
				return _skinName;
			}
			set
			{
				_skinName = value;
			}
		}

		#endregion 

	}

}
