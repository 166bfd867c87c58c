/*
 * Defines the WCF reply to a news batch. It returns the created and updated records as lists of
 * full news contracts, each in its own body part. The contracts-namespace subclass adds nothing of
 * its own.
 */
#region Using Directives
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AsmpDto = AlneDex.Services.Community.Contracts.Directory;
#endregion


namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	[MessageContract]
	public class CUDNewsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private CustomListDataContract<AsmpDto.NewsDataContract> _createdEntities;
		private CustomListDataContract<AsmpDto.NewsDataContract> _updatedEntities;
		/// <summary>
		/// Keeps unrecognized data for the DataContractSerializer so it can be written back.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion


		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<AsmpDto.NewsDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		#pragma warning disable 661, 660
		[MessageBodyMember]
		public CustomListDataContract<AsmpDto.NewsDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		#pragma warning disable 661, 660
		public ExtensionDataObject ExtensionData
		{
		  get { return _extensionDataField; }
		  set { _extensionDataField = value; }
		}
		#endregion
	}
}


namespace AlneDex.Services.Community.Contracts.Directory
{
	#region handmadecode

	/// <summary>
	/// It gets only the implicit public parameterless constructor, because none is declared here or
	/// in the generated base.
	/// </summary>
	[MessageContract]
	public class CUDNewsResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDNewsResponseMessageGenerated
	{
	}
	
	#endregion
}
