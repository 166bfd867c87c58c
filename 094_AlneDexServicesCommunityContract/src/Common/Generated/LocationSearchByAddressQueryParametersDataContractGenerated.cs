/*
 * Carries the input of an address-based location search: a required address text plus optional
 * paging bounds and an audit-field flag, exchanged through the data contract serializer. The class
 * holds no logic, and each property only reads or writes its backing field.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.example/community/Common")]
	public partial class LocationSearchByAddressQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _address;
		
		private Nullable<System.Int64> _startIdx;
		
		private Nullable<System.Int64> _endIdx;
		
		private Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired makes deserialization throw when the address element is absent. An element
		/// sent with empty text still passes, so any content check has to happen in the code that
		/// uses it.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}
		
		/// <summary>
		/// Nullable, so a bound the caller omits stays null instead of turning into 0. EndIdx below
		/// works the same way.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Int64> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Int64> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
