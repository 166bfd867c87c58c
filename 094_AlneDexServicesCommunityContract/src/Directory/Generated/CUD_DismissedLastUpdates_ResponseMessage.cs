/*
 * Defines the WCF reply to the dismissed-last-updates batch: two lists of full contracts, one for
 * created and one for updated records. Each list is sent as its own body part, and there is also
 * an extension-data slot.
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
	public class CUDDismissedLastUpdatesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// There is no list for deletions, so a reply reports created and updated records only.
		/// </summary>
		private CustomListDataContract<AsmpDto.DismissedLastUpdatesDataContract> _createdEntities;
		private CustomListDataContract<AsmpDto.DismissedLastUpdatesDataContract> _updatedEntities;
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion


		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<AsmpDto.DismissedLastUpdatesDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		#pragma warning disable 661, 660
		[MessageBodyMember]
		public CustomListDataContract<AsmpDto.DismissedLastUpdatesDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		#pragma warning disable 661, 660
		/// <summary>
		/// This property has no MessageBodyMember, so it is not a separate part of the message
		/// body.
		/// </summary>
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
	/// It declares no constructor, so it gets the implicit public parameterless one, which chains
	/// to the generated base.
	/// </summary>
	[MessageContract]
	public class CUDDismissedLastUpdatesResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDDismissedLastUpdatesResponseMessageGenerated
	{
	}
	
	#endregion
}
