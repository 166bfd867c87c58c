/*
 * Generated body for the reply to a certificate request state change. The reply carries a single
 * Success flag plus the extension data. There are no constructors, so the compiler's public
 * parameterless one is used.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary>
   /// Message contract with Success as its only body member.
   /// </summary>
   [MessageContract]
   public class ChangeCertificateRequestStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for Success</summary>
      private bool _success;
      /// <summary>
      /// [NonSerialized] keeps this field out of field-based serialization.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for Success</summary>
      [MessageBodyMember]
      public bool Success
      {
         // A reply whose Success was never set reads false, the default for bool.
         get { return _success; }
         set { _success = value; }
      }
      /// <summary>
      /// Implements IExtensibleDataObject with a plain stored value, null by default.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
