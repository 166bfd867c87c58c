  /*
   * Carries the fields for updating a public contract detail: the same seven members as the create
   * and read contracts, plus a required VersionNumber. Id and VersionNumber are the only required
   * members, so an update whose other elements are all missing still deserializes, with those
   * properties null. This class cannot tell "omitted" from "cleared", since both read as null.
   * PublicContractDetailUpdateDataContract derives from it to set the wire name
   * PublicContractDetailUpdate and is the second type argument of
   * PublicContractDetailCUDListDataContract.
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
      /// UpdateDataContract for entity type PublicContractDetail
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class PublicContractDetailUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
          /// <summary>
          /// Private field for property AwardedCompany
          /// </summary>
          private string _awardedCompany;
  
  		/// <summary>
  		/// Optional; null here can mean the element was omitted or explicitly sent as nil.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string AwardedCompany
          {
              get
              {
          		return this._awardedCompany;
              }
              set
              {
          		this._awardedCompany = value;
              }
          }
  
          /// <summary>
          /// Private field for property AwardedCompanyCode
          /// </summary>
          private string _awardedCompanyCode;
  
  		/// <summary>
  		/// Optional code, independent of AwardedCompany.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string AwardedCompanyCode
          {
              get
              {
          		return this._awardedCompanyCode;
              }
              set
              {
          		this._awardedCompanyCode = value;
              }
          }
  
          /// <summary>
          /// Private field for property RequestUniqueIdentifier
          /// </summary>
          private string _requestUniqueIdentifier;
  
  		/// <summary>
  		/// Optional string stored verbatim.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string RequestUniqueIdentifier
          {
              get
              {
          		return this._requestUniqueIdentifier;
              }
              set
              {
          		this._requestUniqueIdentifier = value;
              }
          }
  
          /// <summary>
          /// Private field for property ContractUniqueIdentifier
          /// </summary>
          private string _contractUniqueIdentifier;
  
  		/// <summary>
  		/// Optional identifier, stored without any comparison to RequestUniqueIdentifier.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public string ContractUniqueIdentifier
          {
              get
              {
          		return this._contractUniqueIdentifier;
              }
              set
              {
          		this._contractUniqueIdentifier = value;
              }
          }
  
          /// <summary>
          /// Private field for property DocumentId
          /// </summary>
          private System.Nullable<long> _documentId;
  
  		/// <summary>
  		/// Optional nullable long, null when absent or nil.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> DocumentId
          {
              get
              {
          		return this._documentId;
              }
              set
              {
          		this._documentId = value;
              }
          }
  
          /// <summary>
          /// Private field for property ContractValue
          /// </summary>
          private System.Nullable<decimal> _contractValue;
  
  		/// <summary>
  		/// Nullable decimal: exact for values such as 0.1, and null stays distinct from an explicit
  		/// 0.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<decimal> ContractValue
          {
              get
              {
          		return this._contractValue;
              }
              set
              {
          		this._contractValue = value;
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
              // Required long; deserialization throws when the Id element is missing.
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
          /// Private field for property VersionNumber
          /// </summary>
          private int _versionNumber;
  
          /// <summary>
          /// The version number of entity's last persistence action
          /// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public int VersionNumber
          {
              // Required on every update and stored unchanged; this class does not compare or
              // increment it.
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
              // Holds unknown incoming elements and writes them back out on reserialization.
              get
              {
          		return this._extensionDataField;
              }
              // Assigning null discards the captured unknown elements.
              set
              {
          		this._extensionDataField = value;
              }
          }
      }
  }
