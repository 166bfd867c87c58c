  /*
   * Carries the fields for creating one procedure language record: the required Id, three required
   * localization strings, and two optional nullable ids. Unlike the update contract, it has no
   * VersionNumber. ProcedureLanguageCreateDataContract derives from it to fix the wire name
   * ProcedureLanguageCreate, and ProcedureLanguageCUDListDataContract takes that derived type as
   * its first type argument beside ProcedureLanguageUpdateDataContract. Members are written
   * alphabetically after any inherited ones: ContractNoticeLanguagesId, Id, LocalizationCode,
   * LocalizationNorm, LocalizationVersion, NegotiationRoundNoticeLanguagesId.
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
      /// CreateDataContract for entity type ProcedureLanguage
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class ProcedureLanguageCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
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
              // Required even on create: the Id element must be sent, and a value of 0 is accepted
              // because nothing here checks it.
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
  		/// Required element; a nil value still deserializes to null, since IsRequired only demands
  		/// that the element be present.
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
  		/// Required string stored as received; it is not compared with LocalizationCode or
  		/// LocalizationNorm.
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
  		/// Required like the other two localization strings, so all three elements must be present
  		/// for deserialization to succeed.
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
  		/// Optional and null when absent. This and ContractNoticeLanguagesId may both be set or
  		/// both be null, since nothing here enforces a choice between them.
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
  		/// Optional nullable long, independent of NegotiationRoundNoticeLanguagesId.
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
              // Keeps elements the serializer did not map to a member, so they are re-emitted if
              // this instance is serialized again.
              get
              {
          		return this._extensionDataField;
              }
              // Setting null drops whatever unknown content was captured on the last read.
              set
              {
          		this._extensionDataField = value;
              }
          }
      }
  }
