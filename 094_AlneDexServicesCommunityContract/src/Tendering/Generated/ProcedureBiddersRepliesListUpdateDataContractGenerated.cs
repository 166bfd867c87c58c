  /*
   * Carries one bidder-reply list for an update call: an optional list version, two detail blocks
   * of the same ProcedureBiddersRepliesListDetailDataContract type, the item list, a nullable link
   * id, and the required Id and VersionNumber. Every property is a plain field wrapper, so the
   * DataContractSerializer alone decides what is present. Required members must appear in incoming
   * XML, and optional ones are left null when absent.
   * ProcedureBiddersRepliesListUpdateDataContract supplies the wire name
   * ProcedureBiddersRepliesListUpdate without adding members.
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
      /// UpdateDataContract for entity type ProcedureBiddersRepliesList
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class ProcedureBiddersRepliesListUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
          /// <summary>
          /// Private field for property ListVersion
          /// </summary>
          private System.Nullable<int> _listVersion;
  
  		/// <summary>
  		/// Nullable int, so a missing element reads as null rather than 0. It is separate from the
  		/// required VersionNumber, and nothing here relates the two.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<int> ListVersion
          {
              get
              {
          		return this._listVersion;
              }
              set
              {
          		this._listVersion = value;
              }
          }
  
          /// <summary>
          /// Private field for property BiddersListDetail
          /// </summary>
          private global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract _biddersListDetail;
  
  		/// <summary>
  		/// Optional. This and RepliesListDetail share one detail contract type, so only the member
  		/// name tells them apart on the wire.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract BiddersListDetail
          {
              get
              {
          		return this._biddersListDetail;
              }
              set
              {
          		this._biddersListDetail = value;
              }
          }
  
          /// <summary>
          /// Private field for property RepliesListDetail
          /// </summary>
          private global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract _repliesListDetail;
  
  		/// <summary>
  		/// Optional and null when absent; setting it does not touch BiddersListDetail.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract RepliesListDetail
          {
              get
              {
          		return this._repliesListDetail;
              }
              set
              {
          		this._repliesListDetail = value;
              }
          }
  
          /// <summary>
          /// Private field for property BiddersRepliesList
          /// </summary>
          private global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCUDListDataContract _biddersRepliesList;
  
  		/// <summary>
  		/// Optional item list. Null is written as a nil element and an empty list as an empty one,
  		/// so receivers see the two differently and must not assume a non-null list.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public global::AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCUDListDataContract BiddersRepliesList
          {
              get
              {
          		return this._biddersRepliesList;
              }
              set
              {
          		this._biddersRepliesList = value;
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
              // Required long; the element must be present even when its value is 0.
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
          /// Private field for property ContractNoticeBiddersRepliesListId
          /// </summary>
          private System.Nullable<long> _contractNoticeBiddersRepliesListId;
  
  		/// <summary>
  		/// Optional nullable long, null when absent or nil, and stored without any check.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> ContractNoticeBiddersRepliesListId
          {
              get
              {
          		return this._contractNoticeBiddersRepliesListId;
              }
              set
              {
          		this._contractNoticeBiddersRepliesListId = value;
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
              // Required int taken as received; this class never changes it on its own.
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
              // Unrecognised incoming elements are parked here and written out again on
              // reserialization. The field is NonSerialized, so only data-contract serialization
              // carries them.
              get
              {
          		return this._extensionDataField;
              }
              // Assigning null discards any unknown elements captured earlier.
              set
              {
          		this._extensionDataField = value;
              }
          }
      }
  }
