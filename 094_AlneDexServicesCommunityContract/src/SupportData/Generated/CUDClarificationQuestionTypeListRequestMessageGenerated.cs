namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;    
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// File generated.
	/// </summary>
	[MessageContract]
	public partial class CUDClarificationQuestionTypeListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
#region Members

		/// <summary>
		/// Create and update lists use different element types, so a create item cannot be sent in
		/// place of an update item.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes name items only by Int64 identifier and carry no other data.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> _entitiesToDelete;
		/// <summary>
		/// Kept out of field-based serialization; unknown data travels through the ExtensionData
		/// property instead of this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#endregion

#region Properties

		/// <summary>
		/// Setters store the list as given with no check. Null or empty lists pass through
		/// unchanged.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListCreateDataContract> EntitiesToCreate
		{
			set { _entitiesToCreate = value; }
			get { return _entitiesToCreate; }
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListUpdateDataContract> EntitiesToUpdate
		{
			set { _entitiesToUpdate = value; }
			get { return _entitiesToUpdate; }
		}

		/// <summary>
		/// The three lists are independent, so nothing here stops one identifier from appearing in
		/// both the update and delete lists.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> EntitiesToDelete
		{
			set { _entitiesToDelete = value; }
			get { return _entitiesToDelete; }
		}

#endregion

#region IExtensibleDataObject Members

		/// <summary>
		/// Gets or sets extension data.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds elements this contract does not know, so they survive a round trip between
			// peers built from differing contract versions.
			set { _extensionDataField = value; }
			get { return _extensionDataField; }
		}

#endregion

#region Contructors - Protected

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessageGenerated"/> class.
		/// </summary>
		protected CUDClarificationQuestionTypeListRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">Object that contains the information about the caller.</param>
		public CUDClarificationQuestionTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqInfo">Object that contains the information about the request.</param>
		public CUDClarificationQuestionTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
#endregion

	}
}
