using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Data contract class representing the query parameters.</summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignGetActiveCompaniesByTargetQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Gets a value indicating if the company it's a supplier.</summary>
		private bool _isSupplier;
		
		/// <summary>Gets a value indicating if the company it's a buyer.</summary>
		private bool _isBuyer;
		
		/// <summary>
		/// Extension data is not kept by binary serialization.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>Gets a value indicating if the company it's a supplier.</summary>
		[DataMember(IsRequired = true)]
		public bool IsSupplier
		{
			// Both flags are required bools, so an omitted element fails to deserialize instead of
			// defaulting to false.
			get { return _isSupplier; }
			set { _isSupplier = value; }
		}
		
		/// <summary>Gets a value indicating if the company it's a buyer.</summary>
		[DataMember(IsRequired = true)]
		public bool IsBuyer
		{
			// A request with both flags false is still valid to send; what it returns is decided
			// by the service.
			get { return _isBuyer; }
			set { _isBuyer = value; }
		}
		
		/// <summary>
		/// Holds unknown members so they survive round trips between different contract versions.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
