/*
 * Carries the input for looking up marketplace contract notices by code. The codes are held as a
 * StringListDataRecord, serialized as a data contract in the Tendering namespace so it can travel
 * inside the request message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeByCodeInMarketplaceQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// IsRequired = true on Codes makes DataContractSerializer reject an incoming message that
		/// omits the element. An element sent as nil still passes, though, and leaves Codes null,
		/// so code reading it cannot assume a list is present.
		/// </summary>
		private StringListDataRecord  _codes;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Codes of the contract notices to be returned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public StringListDataRecord Codes
		{
			get { return _codes; }
			set { _codes = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeByCodeInMarketplaceQueryParametersDataContract
		/// </summary>
		public GetContractNoticeByCodeInMarketplaceQueryParametersDataContractGenerated()
		{
		}
		#endregion		
	}
} // End of namespace
