  /*
   * Describes one procedure language record with the same six members as the create contract and
   * no VersionNumber. Each property wraps a private field with no logic, and the
   * DataContractSerializer enforces only that the Id and the three localization elements exist in
   * incoming XML. ProcedureLanguageDataContract derives from it solely to set the wire name
   * ProcedureLanguage. Elements are read in their expected order, so a member received out of
   * sequence is treated as unknown and lands in ExtensionData; if that member is required, the
   * read then fails as missing.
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
      /// DataContract for entity type ProcedureLanguage
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class ProcedureLanguageDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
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
              // Required: deserialization throws if the Id element is missing, whatever value it
              // would have carried.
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
          /// Private field for property LocalizationCode
          /// </summary>
          private string _localizationCode;
  
  		/// <summary>
  		/// Required element whose value is kept verbatim; no casing or trimming is applied.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string LocalizationCode
          {
              get
              {
          		return this._localizationCode;
              }
              set
              {
          		this._localizationCode = value;
              }
          }
  
          /// <summary>
          /// Private field for property LocalizationVersion
          /// </summary>
          private string _localizationVersion;
  
  		/// <summary>
  		/// Required string, stored without comparison to the other two localization members.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string LocalizationVersion
          {
              get
              {
          		return this._localizationVersion;
              }
              set
              {
          		this._localizationVersion = value;
              }
          }
  
          /// <summary>
          /// Private field for property LocalizationNorm
          /// </summary>
          private string _localizationNorm;
  
  		/// <summary>
  		/// Required; a nil element passes the presence check and yields null.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  		public string LocalizationNorm
          {
              get
              {
          		return this._localizationNorm;
              }
              set
              {
          		this._localizationNorm = value;
              }
          }
  
          /// <summary>
          /// Private field for property NegotiationRoundNoticeLanguagesId
          /// </summary>
          private System.Nullable<long> _negotiationRoundNoticeLanguagesId;
  
  		/// <summary>
  		/// Optional nullable long; absent or nil both give null.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> NegotiationRoundNoticeLanguagesId
          {
              get
              {
          		return this._negotiationRoundNoticeLanguagesId;
              }
              set
              {
          		this._negotiationRoundNoticeLanguagesId = value;
              }
          }
  
          /// <summary>
          /// Private field for property ContractNoticeLanguagesId
          /// </summary>
          private System.Nullable<long> _contractNoticeLanguagesId;
  
  		/// <summary>
  		/// Optional, and set independently of NegotiationRoundNoticeLanguagesId; both may be
  		/// non-null at once.
  		/// </summary>
  		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
  		public System.Nullable<long> ContractNoticeLanguagesId
          {
              get
              {
          		return this._contractNoticeLanguagesId;
              }
              set
              {
          		this._contractNoticeLanguagesId = value;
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
              // Holds unrecognised elements from the last read and writes them back out,
              // preserving data this contract does not model.
              get
              {
          		return this._extensionDataField;
              }
              // Replacing the object replaces the preserved unknown content wholesale.
              set
              {
          		this._extensionDataField = value;
              }
          }
      }
  }
