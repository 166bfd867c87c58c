/*
 * Holds the fields sent to update a contract notice date. It has the members of the date create
 * contract plus a required VersionNumber, and nothing else. Each property is a plain get/set over
 * its private field with no validation. Required elements must be present when deserializing, and
 * optional ones default to null. Unmatched elements are preserved in ExtensionData for
 * round-trips.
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
	/// The contract name defaults to the class name. ContractNoticeDateUpdateDataContract sets its
	/// own wire name and adds a Name member. Members without an Order are written after the base
	/// type's, in alphabetical order.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _labelTranslatorKey;
		
		private Nullable<DateTime> _selectedDateTime;
		
		private Int32 _order;
		
		/// <summary>
		/// Nullable&lt;&gt; forces DateTypeDataContract to be a value type. An absent element
		/// leaves null here.
		/// </summary>
		private Nullable<DateTypeDataContract> _type;
		
		private Nullable<Boolean> _showInContractNotice;
		
		private Nullable<Int32> _openingEnvelopeIndex;
		
		private String _requestUniqueName;
		
		private String _label;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeScheduleId;
		
		/// <summary>
		/// The only field this update contract has beyond the date create contract.
		/// </summary>
		private Int32 _versionNumber;
		
		/// <summary>
		/// NonSerialized leaves this field out of [Serializable] runtime serialization, so only the
		/// data contract serializer round-trips it.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: an absent element makes deserialization throw a SerializationException.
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
		/// Required and not nullable, so a missing element throws instead of silently becoming 0.
		/// The setter accepts any Int32.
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
		/// Required, so a message without it fails to deserialize instead of defaulting to 0. The
		/// value is passed through unchanged.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Int32 VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
		}
		
		
		/// <summary>
		/// Filled through IExtensibleDataObject with elements that match no declared member, and
		/// emitted again on serialization.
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
