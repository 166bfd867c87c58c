/*
 * Holds the fields sent when a contract notice date is created, as a DataContractSerializer
 * contract. Each property is a plain get/set over its own private field with no checks.
 * Serialization reads and writes only the members marked DataMember. Elements that match no member
 * are kept in ExtensionData and written back when the object is serialized again.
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
	/// With no Name set, the contract name defaults to the class name. The subclass
	/// ContractNoticeDateCreateDataContract sets its own name because DataContractAttribute is not
	/// inherited. Members without an Order are written after the base type's members, in
	/// alphabetical order, not in the order declared here.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.tendering.example/community/Tendering")]
	public class ContractNoticeDateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		
		private String _labelTranslatorKey;
		
		private Nullable<DateTime> _selectedDateTime;
		
		private Int32 _order;
		
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so DateTypeDataContract must be a struct or
		/// an enum. A missing element leaves this field null.
		/// </summary>
		private Nullable<DateTypeDataContract> _type;
		
		private Nullable<Boolean> _showInContractNotice;
		
		private Nullable<Int32> _openingEnvelopeIndex;
		
		private String _requestUniqueName;
		
		private String _label;
		
		private Int64 _id;
		
		private Nullable<Int64> _contractNoticeScheduleId;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] runtime serialization, so
		/// it survives only DataContractSerializer round-trips.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired set, deserialization throws a SerializationException when this element
		/// is absent.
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
		/// Because this member is required and not nullable, a missing element throws instead of
		/// leaving 0. An explicit 0 or a negative value is accepted, since the setter checks
		/// nothing.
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
		
		
		/// <summary>
		/// Required on the create contract as well, so the element must be sent even before an
		/// entity exists.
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
		/// DataContractSerializer fills this through IExtensibleDataObject with elements that match
		/// no data member, and writes them out again on serialization.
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
