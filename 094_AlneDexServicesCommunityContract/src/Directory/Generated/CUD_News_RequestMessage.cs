/*
 * Defines the WCF message that carries one batch of news changes: records to create, records to
 * update and long values to delete. Each list is its own body part, and nothing ties the lists
 * together. The generated class holds the state. Callers build the subclass in the contracts
 * namespace with either a request caller or request info, and that value is passed on to
 * RequestMessageDataContract.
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
	public class CUDNewsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private CustomListDataContract<NewsCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<NewsUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Unlike the other two lists, this one holds plain long values rather than news contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// NonSerialized keeps this field out of formatters that honor that attribute, while
		/// ExtensionData still exposes it to the DataContractSerializer.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion


		#region Construction
		protected CUDNewsRequestMessageGenerated() { }

		public CUDNewsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public CUDNewsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 
		#endregion


		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<NewsCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		#pragma warning disable 661, 660
		[MessageBodyMember]
		public CustomListDataContract<NewsUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
		#pragma warning disable 661, 660
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
		#pragma warning disable 661, 660
		/// <summary>
		/// Without MessageBodyMember, this slot is not emitted as a body part of the message.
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

	[MessageContract]
	public class CUDNewsRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDNewsRequestMessageGenerated
	{
		#region Construction
		
		/// <summary>
		/// Constructors are not inherited, so all three are declared again, and the protected one
		/// stays closed to outside callers.
		/// </summary>
		protected CUDNewsRequestMessage() { }
		public CUDNewsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public CUDNewsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { } 
		#endregion
	}
	
	#endregion
}
