  /*
   * Defines the WCF message for activating publicity amendments as a message contract whose single
   * body part, PublicityAmendmentsToActivate, carries an EntityIdListDataRecord. Instances are
   * built through the base RequestMessageDataContract, either from an IRequestCaller or from a
   * RequestMessageInfo. The parameterless constructor is protected, so outside code cannot create
   * one without either argument. PublicityAmendmentActivateRequestMessage derives from it and
   * repeats the same three constructors.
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
      /// Message contract for Publicity Amendment Activate.
      /// </summary>
      [global::System.ServiceModel.MessageContractAttribute()]
      public class PublicityAmendmentActivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
  		
  		/// <summary>
  		/// Private field for MessageBody
  		/// </summary>
  		private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _publicityAmendmentsToActivate;
  		
  		/// <summary>
  		/// Protected ctor
  		/// </summary>
  		protected PublicityAmendmentActivateRequestMessageGenerated() {}
  		
  		/// <summary>
  		/// Passes the caller straight to the base constructor and does nothing more; the body stays
  		/// null until PublicityAmendmentsToActivate is assigned.
  		/// </summary>
  		public PublicityAmendmentActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
  		{
  			
  		}
  		
  		/// <summary>
  		/// Same as the caller overload, but seeded from a RequestMessageInfo; the body is again
  		/// left null.
  		/// </summary>
  		public PublicityAmendmentActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
  		{
  			
  		}
  		
          /// <summary>
          /// Message body for PublicityAmendmentActivateRequestMessage
          /// </summary>
          [global::System.ServiceModel.MessageBodyMemberAttribute()]
          public  global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PublicityAmendmentsToActivate
          {
              // Returns null unless the property was assigned or the body was read from an
              // incoming message.
              get
              {
                  return this._publicityAmendmentsToActivate;
              }
              // No check on the value: a null or empty list is stored and sent as is.
              set
              {
                  this._publicityAmendmentsToActivate = value;
              }
          }
  
          /// <summary>
          /// Extensible data store
          /// </summary>
          [global::System.NonSerializedAttribute()]
          private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
  
          /// <summary>
          /// Extensible data store
          /// </summary>
          public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
          {
              // Carries no MessageHeader or MessageBodyMember attribute, so message-contract
              // serialization does not write it into the message; it implements the
              // IExtensibleDataObject member.
              get
              {
                  return this._extensionDataField;
              }
              // Setting it has no effect on the message body.
              set
              {
                  this._extensionDataField = value;
              }
          }
      }
  }
