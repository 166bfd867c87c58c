  /*
   * Carries the fields of one bidder-reply list item for an update call. It is a WCF data contract
   * in the Tendering XML namespace, and every member is a plain get/set wrapper over a private
   * field with no checks or side effects. The DataContractSerializer fills it one member at a
   * time. Required elements must be present in incoming XML, optional ones fall back to null or
   * the type's default, and unrecognised elements are kept in ExtensionData. On the wire the
   * members are ordered alphabetically (Accepted, ArrivalDateTime, AssessmentState, CompanyCode,
   * CompanyName, …) after any inherited ones, not in declaration order.
   * ProcedureBiddersRepliesListItemUpdateDataContract derives from it and adds only the wire name
   * ProcedureBiddersRepliesListItemUpdate.
   */
  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Fenlalio.ReferenceData.Services.Contracts;
  using AlneDex.CommonBusiness.Services.Contracts;
  
  
  namespace AlneDex.Services.Community.Contracts.Tendering.Generated
  {
  
  
      /// <summary>
      /// UpdateDataContract for entity type ProcedureBiddersRepliesListItem
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class ProcedureBiddersRepliesListItemUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
          /// <summary>
          /// Private field for property Position
          /// </summary>
          private int _position;
  
  		/// <summary>
  		/// Required: deserializing XML that lacks this element throws a SerializationException. Any
  		/// int is accepted, because the setter does no range check, so 0 or a negative position
  		/// passes through unchanged.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public int Position
          {
              get
              {
          		return this._position;
              }
              set
              {
          		// The setter keeps whatever it receives, with no validation or change
          		// notification, so the last assignment wins.
          		this._position = value;
              }
          }
  
          /// <summary>
          /// Private field for property Accepted
          /// </summary>
          private bool _accepted;
  
  		/// <summary>
  		/// Required, and as a bool it has no null state. If the element were optional, a missing
  		/// element and an explicit false would both read back as false and could not be told apart.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public bool Accepted
          {
              get
              {
          		return this._accepted;
              }
              set
              {
          		this._accepted = value;
              }
          }
  
          /// <summary>
          /// Private field for property ArrivalDateTime
          /// </summary>
          private System.Nullable<global::System.DateTime> _arrivalDateTime;
  
  		/// <summary>
  		/// Optional and nullable: when the element is absent or sent as nil, the property stays
  		/// null, so readers must check HasValue before using the DateTime. The value's Kind is left
  		/// as the serializer produced it and is not normalised here.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<global::System.DateTime> ArrivalDateTime
          {
              get
              {
          		return this._arrivalDateTime;
              }
              set
              {
          		this._arrivalDateTime = value;
              }
          }
  
          /// <summary>
          /// Private field for property PartyUniqueIdentifier
          /// </summary>
          private string _partyUniqueIdentifier;
  
  		/// <summary>
  		/// Required means the element must be present, not that it is non-null. With the default
  		/// EmitDefaultValue, a null string is written as a nil element and reads back as null.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string PartyUniqueIdentifier
          {
              get
              {
          		return this._partyUniqueIdentifier;
              }
              set
              {
          		this._partyUniqueIdentifier = value;
              }
          }
  
          /// <summary>
          /// Private field for property ReplyUniqueIdentifier
          /// </summary>
          private string _replyUniqueIdentifier;
  
  		/// <summary>
  		/// Same rule as PartyUniqueIdentifier: the element must appear, but its content is stored
  		/// as given, with no format or uniqueness check.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string ReplyUniqueIdentifier
          {
              get
              {
          		return this._replyUniqueIdentifier;
              }
              set
              {
          		this._replyUniqueIdentifier = value;
              }
          }
  
          /// <summary>
          /// Private field for property ReplyReference
          /// </summary>
          private string _replyReference;
  
  		/// <summary>
  		/// Optional: an absent element leaves this null, so null means either "not sent" or "sent
  		/// as nil".
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string ReplyReference
          {
              get
              {
          		return this._replyReference;
              }
              set
              {
          		this._replyReference = value;
              }
          }
  
          /// <summary>
          /// Private field for property CompanyCode
          /// </summary>
          private string _companyCode;
  
  		/// <summary>
  		/// Required element; the code is stored as received, with no lookup and no comparison
  		/// against CompanyName.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string CompanyCode
          {
              get
              {
          		return this._companyCode;
              }
              set
              {
          		this._companyCode = value;
              }
          }
  
          /// <summary>
          /// Private field for property CompanyName
          /// </summary>
          private string _companyName;
  
  		/// <summary>
  		/// Required like CompanyCode. The two are independent strings, and nothing here keeps them
  		/// consistent with each other.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string CompanyName
          {
              get
              {
          		return this._companyName;
              }
              set
              {
          		this._companyName = value;
              }
          }
  
          /// <summary>
          /// Private field for property LotsRepliedTo
          /// </summary>
          private string _lotsRepliedTo;
  
  		/// <summary>
  		/// Optional string; nothing in this class parses it, so any layout of several values inside
  		/// it is up to the code that reads it.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string LotsRepliedTo
          {
              get
              {
          		return this._lotsRepliedTo;
              }
              set
              {
          		this._lotsRepliedTo = value;
              }
          }
  
          /// <summary>
          /// Private field for property SubmissionType
          /// </summary>
          private System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
  
  		/// <summary>
  		/// Nullable wrapper over SubmissionTypeDataContract: null stays distinct from every value
  		/// of that type, so an absent element does not silently become the type's default.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
          {
              get
              {
          		return this._submissionType;
              }
              set
              {
          		this._submissionType = value;
              }
          }
  
          /// <summary>
          /// Private field for property ReceivedEnvelopesIds
          /// </summary>
          private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _receivedEnvelopesIds;
  
  		/// <summary>
  		/// Optional reference to a list contract that stays null when absent, so code reading it
  		/// must handle null as well as an empty list.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract ReceivedEnvelopesIds
          {
              get
              {
          		return this._receivedEnvelopesIds;
              }
              set
              {
          		this._receivedEnvelopesIds = value;
              }
          }
  
          /// <summary>
          /// Private field for property SerializedEnvelopes
          /// </summary>
          private global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract _serializedEnvelopes;
  
  		/// <summary>
  		/// Optional and null when the element is absent; its type is the separate
  		/// ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract in the same namespace.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract SerializedEnvelopes
          {
              get
              {
          		return this._serializedEnvelopes;
              }
              set
              {
          		this._serializedEnvelopes = value;
              }
          }
  
          /// <summary>
          /// Private field for property SubmissionReceiptId
          /// </summary>
          private System.Nullable<long> _submissionReceiptId;
  
  		/// <summary>
  		/// Optional nullable long, null when no id was sent. Nothing here ties it to
  		/// SerializedReceipt being set.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> SubmissionReceiptId
          {
              get
              {
          		return this._submissionReceiptId;
              }
              set
              {
          		this._submissionReceiptId = value;
              }
          }
  
          /// <summary>
          /// Private field for property SerializedReceipt
          /// </summary>
          private string _serializedReceipt;
  
  		/// <summary>
  		/// Optional string held exactly as given; this class does not parse or validate its
  		/// contents.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string SerializedReceipt
          {
              get
              {
          		return this._serializedReceipt;
              }
              set
              {
          		this._serializedReceipt = value;
              }
          }
  
          /// <summary>
          /// Private field for property AssessmentState
          /// </summary>
          private System.Nullable<global::AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract> _assessmentState;
  
  		/// <summary>
  		/// Nullable so that "no value" can be expressed; without the wrapper, an absent element
  		/// would read back as the type's default value.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<global::AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract> AssessmentState
          {
              get
              {
          		return this._assessmentState;
              }
              set
              {
          		this._assessmentState = value;
              }
          }
  
          /// <summary>
          /// Private field for property HasNonConformity
          /// </summary>
          private bool _hasNonConformity;
  
  		/// <summary>
  		/// Required bool stored independently of NonCompliances, so a true flag with a null or
  		/// empty list, or the reverse, is not rejected here.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public bool HasNonConformity
          {
              get
              {
          		return this._hasNonConformity;
              }
              set
              {
          		this._hasNonConformity = value;
              }
          }
  
          /// <summary>
          /// Private field for property NonCompliances
          /// </summary>
          private global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract _nonCompliances;
  
  		/// <summary>
  		/// Optional and null when absent; holds a
  		/// ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract as received.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract NonCompliances
          {
              get
              {
          		return this._nonCompliances;
              }
              set
              {
          		this._nonCompliances = value;
              }
          }
  
          /// <summary>
          /// Private field for property Id
          /// </summary>
          private long _id;
  
          /// <summary>
          /// The unique identification
          /// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public long Id
          {
              // Required long. A value of 0 is accepted as is, since nothing here checks that the
              // id refers to an existing item.
              get
              {
          		return this._id;
              }
              set
              {
          		this._id = value;
              }
          }
  
          /// <summary>
          /// Private field for property ProcedureBiddersRepliesListBiddersRepliesListId
          /// </summary>
          private System.Nullable<long> _procedureBiddersRepliesListBiddersRepliesListId;
  
  		/// <summary>
  		/// Optional nullable long, null when the element is missing or nil; any value is stored
  		/// unchecked.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> ProcedureBiddersRepliesListBiddersRepliesListId
          {
              get
              {
          		return this._procedureBiddersRepliesListBiddersRepliesListId;
              }
              set
              {
          		this._procedureBiddersRepliesListBiddersRepliesListId = value;
              }
          }
  
          /// <summary>
          /// Private field for property VersionNumber
          /// </summary>
          private int _versionNumber;
  
          /// <summary>
          /// The version number of entity's last persistence action
          /// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public int VersionNumber
          {
              // Required int stored as received; this class neither compares nor increments it.
              get
              {
          		return this._versionNumber;
              }
              set
              {
          		this._versionNumber = value;
              }
          }
  
          /// <summary>
          /// Extensible data object
          /// </summary>
          [global::System.NonSerializedAttribute()]
          private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
  
          /// <summary>
          /// Extensible data object
          /// </summary>
          public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
          {
              // Holds XML elements the serializer could not map to a member on read, and writing
              // the same instance again emits them back, so data from a newer contract version
              // survives a round trip. The backing field is NonSerialized, so runtime
              // serialization driven by [Serializable] skips it.
              get
              {
          		return this._extensionDataField;
              }
              // Replacing or clearing this drops any unknown elements captured on the previous
              // read.
              set
              {
          		this._extensionDataField = value;
              }
          }
      }
  }
