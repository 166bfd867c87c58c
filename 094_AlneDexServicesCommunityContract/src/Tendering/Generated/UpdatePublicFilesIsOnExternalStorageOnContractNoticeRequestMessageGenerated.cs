/*
 * Defines the request that records whether a contract notice's public files are on external
 * storage, keyed by the notice's unique identifier string. Both properties are body elements and
 * are passed through without checks.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _contractNoticeUniqueIdentifier;
		
		/// <summary>
		/// A bool has no unset state: a request built without setting it sends false, the same as
		/// an explicit false.
		/// </summary>
		private bool _publicFilesIsOnExternalStorage;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code has to supply a caller or request info when building the
		/// request.
		/// </summary>
		protected UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessageGenerated() : 
				base()
		{
		}
		
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string ContractNoticeUniqueIdentifier
		{
			get
			{
				return this._contractNoticeUniqueIdentifier;
			}
			set
			{
				this._contractNoticeUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public bool PublicFilesIsOnExternalStorage
		{
			get
			{
				return this._publicFilesIsOnExternalStorage;
			}
			set
			{
				this._publicFilesIsOnExternalStorage = value;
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
