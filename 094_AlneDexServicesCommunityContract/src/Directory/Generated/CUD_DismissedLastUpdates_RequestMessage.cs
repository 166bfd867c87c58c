/*
 * Defines the WCF message that carries one batch of create, update and delete requests for
 * dismissed-last-updates records. A generated class holds the three batch lists as separate body
 * parts, plus an extension-data slot. Callers use a thin subclass in the contracts namespace,
 * which forwards its constructors to the generated class.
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
	public class CUDDismissedLastUpdatesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Nothing links or checks the three lists, and the setters store any value, null included.
		/// </summary>
		private CustomListDataContract<DismissedLastUpdatesCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<DismissedLastUpdatesUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are given as bare long values, not as full contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Holds data the DataContractSerializer did not recognize, so it can be written back on a
		/// round trip.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion


		#region Construction
		/// <summary>
		/// Protected, so outside code must use a public overload and pass a caller or request info
		/// to the base.
		/// </summary>
		protected CUDDismissedLastUpdatesRequestMessageGenerated() { }

		public CUDDismissedLastUpdatesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public CUDDismissedLastUpdatesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 
		#endregion


		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<DismissedLastUpdatesCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		#pragma warning disable 661, 660
		[MessageBodyMember]
		public CustomListDataContract<DismissedLastUpdatesUpdateDataContract> EntitiesToUpdate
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
	public class CUDDismissedLastUpdatesRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CUDDismissedLastUpdatesRequestMessageGenerated
	{
		#region Construction
		
		/// <summary>
		/// Constructors are not inherited in C#, so each base overload is declared again here and
		/// forwarded.
		/// </summary>
		protected CUDDismissedLastUpdatesRequestMessage() { }
		public CUDDismissedLastUpdatesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public CUDDismissedLastUpdatesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { } 
		#endregion
	}
	
	#endregion
}
