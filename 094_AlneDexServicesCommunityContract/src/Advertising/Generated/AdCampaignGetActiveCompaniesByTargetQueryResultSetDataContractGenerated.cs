using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Data contract class representing the query result set.</summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Gets a value indicating the company's ID.</summary>
		private long _id;
		
		/// <summary>Gets a value indicating the company's Name.</summary>
		private string _name;
		
		/// <summary>Gets a value indicating the company's Code.</summary>
		private string _code;
		
		/// <summary>Gets a value indicating whether the company is a supplier.</summary>
		private bool _isSupplier;
		
		/// <summary>Gets a value indicating whether the company is a buyer.</summary>
		private bool _isBuyer;
		
		/// <summary>
		/// Not binary-serialized.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>Gets a value indicating the company's ID.</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Every member is required, so each company row must carry its id, name, code and both
			// role flags.
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>Gets a value indicating the company's Name.</summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>Gets a value indicating the company's Code.</summary>
		[DataMember(IsRequired = true)]
		public string Code
		{
			// Code is a required string, yet null can still be assigned and sent.
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>Gets a value indicating whether the company is a supplier.</summary>
		[DataMember(IsRequired = true)]
		public bool IsSupplier
		{
			// The role flags are independent, so a company may be both supplier and buyer.
			get { return _isSupplier; }
			set { _isSupplier = value; }
		}
		
		/// <summary>Gets a value indicating whether the company is a buyer.</summary>
		[DataMember(IsRequired = true)]
		public bool IsBuyer
		{
			get { return _isBuyer; }
			set { _isBuyer = value; }
		}
		
		/// <summary>
		/// Preserves unknown elements for forward compatibility.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
