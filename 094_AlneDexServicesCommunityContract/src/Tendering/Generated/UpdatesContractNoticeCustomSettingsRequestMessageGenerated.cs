/*
 * Defines the request that updates a contract notice's custom settings, sent as a PPI string, an
 * optional application id and a list of CustomSettingDataContract items. All three are body
 * elements and none is validated here.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdatesContractNoticeCustomSettingsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _pPI;
		
		/// <summary>
		/// Nullable, so a missing application id stays distinct from 0.
		/// </summary>
		private System.Nullable<long> _appId;
		
		/// <summary>
		/// Wrapped in the shared CustomListDataContract; as a reference, a null list and an empty
		/// list are different values to the receiver.
		/// </summary>
		private CustomListDataContract<CustomSettingDataContract> _settings;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected so callers outside the hierarchy must pass a caller or request info.
		/// </summary>
		protected UpdatesContractNoticeCustomSettingsRequestMessageGenerated() : 
				base()
		{
		}
		
		public UpdatesContractNoticeCustomSettingsRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdatesContractNoticeCustomSettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		
		[MessageBodyMember()]
		public System.Nullable<long> AppId
		{
			get
			{
				return this._appId;
			}
			set
			{
				this._appId = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<CustomSettingDataContract> Settings
		{
			get
			{
				return this._settings;
			}
			set
			{
				this._settings = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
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
}
