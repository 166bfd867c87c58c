/*
 * Carries a contract notice date as a DataContractSerializer contract, with the same ten members
 * as the date create contract and no VersionNumber. Properties store and return their private
 * fields unchanged. Required members must be present when deserializing, while optional ones fall
 * back to null when absent. Unknown elements are kept in ExtensionData so they round-trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Directory.Generated;

#pragma warning disable 0108

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The contract name defaults to this class name. ContractNoticeDateDataContract applies the
	/// ContractNoticeDate wire name on top. The base type's members are written first, then these
	/// members in alphabetical order.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _labelTranslatorKey;
		
		private Nullable<DateTime> _selectedDateTime;
		
		private Int32 _order;
		
		/// <summary>
		/// Because it is wrapped in Nullable&lt;&gt;, DateTypeDataContract is a value type. When
		/// the element is missing, the type stays null instead of taking its first value.
		/// </summary>
		private Nullable<DateTypeDataContract> _type;
		
		private Nullable<Boolean> _showInContractNotice;
		
		private Nullable<Int32> _openingEnvelopeIndex;
		
		private String _requestUniqueName;
		
		private String _label;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeScheduleId;
		
		/// <summary>
		/// Excluded from runtime serialization by NonSerialized, so the extension data travels only
		/// through the data contract serializer.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// If this required element is missing, deserialization fails with a
		/// SerializationException.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public String LabelTranslatorKey {
			get {
				return _labelTranslatorKey;
			}
			set {
				_labelTranslatorKey = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<DateTime> SelectedDateTime {
			get {
				return _selectedDateTime;
			}
			set {
				_selectedDateTime = value;
			}
		}
		
		
		/// <summary>
		/// An Int32 that is required: a missing element throws, while any sent value, including 0
		/// or a negative number, is stored without a check.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Int32 Order {
			get {
				return _order;
			}
			set {
				_order = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<DateTypeDataContract> Type {
			get {
				return _type;
			}
			set {
				_type = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Boolean> ShowInContractNotice {
			get {
				return _showInContractNotice;
			}
			set {
				_showInContractNotice = value;
			}
		}
		
		
		/// <summary>
		/// Optional and nullable, so a missing element gives null, which stays distinct from an
		/// index of 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Int32> OpeningEnvelopeIndex {
			get {
				return _openingEnvelopeIndex;
			}
			set {
				_openingEnvelopeIndex = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public String RequestUniqueName {
			get {
				return _requestUniqueName;
			}
			set {
				_requestUniqueName = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public String Label {
			get {
				return _label;
			}
			set {
				_label = value;
			}
		}
		
		
		/// <summary>
		/// Required, so deserialization throws if the element is missing. The value is stored as
		/// sent.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		
		[DataMemberAttribute(IsRequired = false)]
		public Nullable<Int64> ContractNoticeScheduleId {
			get {
				return _contractNoticeScheduleId;
			}
			set {
				_contractNoticeScheduleId = value;
			}
		}
		
		
		/// <summary>
		/// Fed through IExtensibleDataObject with elements that match no declared member, and
		/// written back on the next serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
