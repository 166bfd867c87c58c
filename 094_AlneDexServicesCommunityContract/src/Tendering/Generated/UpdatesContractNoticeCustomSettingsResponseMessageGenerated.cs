/*
 * Defines the reply to the custom settings update, carrying only a Success body element, which
 * stays false and reads as failure unless set.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdatesContractNoticeCustomSettingsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private bool _success;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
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
