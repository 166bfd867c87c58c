/*
 * Carries the arguments of a skin association check as a message contract: three ID list filters
 * for companies, markets and portals, plus an optional single skin ID, each sent as its own body
 * element. Instances are built from a caller or from request info, and both are passed unchanged
 * to the base request contract. The derived HasAssociatedSkinsRequestMessage chains to these
 * constructors. Unknown incoming members are held in ExtensionData for round-tripping.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for HasAssociatedSkins - HasAssociatedSkinsRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class HasAssociatedSkinsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{

		/// <summary>
		/// Each list may be left null; the accessors below store and return the reference as given,
		/// with no copy or check.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyIds;
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketIds;
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _portalIds;
		/// <summary>
		/// Nullable so the request can omit a skin; the accessor does not substitute a default when
		/// it is null.
		/// </summary>
		private System.Nullable<long> _skinId;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply a caller or request info; the derived class's own
		/// protected constructor reaches this one implicitly.
		/// </summary>
		protected HasAssociatedSkinsRequestMessageGenerated()
		{	
		}
	
		public HasAssociatedSkinsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public HasAssociatedSkinsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	

		#region Specifed Message Body Members


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument CompanyIds.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIds
		{
			get
			{
				return this._companyIds;
			}
			set
			{
				this._companyIds = value;
			}
		}


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument MarketIds.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketIds
		{
			get
			{
				return this._marketIds;
			}
			set
			{
				this._marketIds = value;
			}
		}


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument PortalIds.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PortalIds
		{
			get
			{
				return this._portalIds;
			}
			set
			{
				this._portalIds = value;
			}
		}


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SkinId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<long> SkinId
		{
			get
			{
				return this._skinId;
			}
			set
			{
				this._skinId = value;
			}
		}


		#endregion
	
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

	}
	#endregion
}
//namespace
