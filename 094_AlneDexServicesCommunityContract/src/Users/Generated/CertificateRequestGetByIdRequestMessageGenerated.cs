/*
 * Generated body for fetching one CertificateRequest. It holds the Id to look up and an optional
 * GetAuditFields flag. Each property is a plain pass-through to its backing field, with no
 * validation or defaults applied. The hand-written subclass extends it with nothing and only
 * forwards its constructors here.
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

   /// <summary>Message for entity CertificateRequest</summary>
   [MessageContract]
   public class CertificateRequestGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for Id </summary>
      private long _id;

		/// <summary> Private field for GetAuditFields</summary>
      private System.Nullable<bool> _getAuditFields;
      /// <summary>
      /// Backs ExtensionData. [NonSerialized] keeps it out of field-based serialization of this
      /// object.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary>
      /// Protected so that only subclasses, such as the hand-written message, can create an
      /// instance without caller data.
      /// </summary>
      protected CertificateRequestGetByIdRequestMessageGenerated()
      {
      }
      /// <summary>
      /// Forwards the caller to RequestMessageDataContract; this class keeps no copy of it.
      /// </summary>
      public CertificateRequestGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Forwards the request info to RequestMessageDataContract unchanged.
      /// </summary>
      public CertificateRequestGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }


      /// <summary> Property for Id</summary>
      [MessageBodyMember]
      public long Id
      {
         // A message that was never assigned an Id returns 0, the default for long.
         get { return _id; }
         set { _id = value; }
      }

      /// <summary> Property for GetAuditFields</summary>
      [MessageBodyMember]
      public bool? GetAuditFields
      {
         // Null means the flag was not given. This is distinct from false.
         get { return _getAuditFields; }
         set { _getAuditFields = value; }
      }
      /// <summary>
      /// Exposes the extension data object required by IExtensibleDataObject. It is null until
      /// something assigns it.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
