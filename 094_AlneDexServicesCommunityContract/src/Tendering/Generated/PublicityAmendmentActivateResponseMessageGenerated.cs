  /*
   * Defines the reply to a publicity amendment activation as a WCF message contract that declares
   * no header or body members of its own. Its content is whatever the base
   * ResponseMessageDataContract contributes.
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
      public class PublicityAmendmentActivateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
      {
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
              // Not marked as a header or body member, so it is not written into the reply
              // message; it implements the IExtensibleDataObject member.
              get
              {
                  return this._extensionDataField;
              }
              // Assigning it changes nothing in the serialized reply.
              set
              {
                  this._extensionDataField = value;
              }
          }
      }
  }
