/*
 * Generated body for changing the state of several CertificateRequests in one call. Ids lists the
 * requests, CertificateRequestState is the target state, and GenerateCertificate is a flag sent
 * along with them. Each property just stores and returns its field, so no check on an empty or
 * duplicate Ids list happens here. The hand-written subclass forwards its constructors to this
 * class.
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
   /// A message contract whose three body members are Ids, the target state and the
   /// GenerateCertificate flag.
   /// </summary>
   [MessageContract]
   public class ChangeCertificateRequestStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for Ids</summary>
      private CustomListDataContract<long> _ids;

		/// <summary> Private field for CertificateRequestState</summary>
      private CertificateRequestStateDataContract _certificateRequestState;

		/// <summary> Private field for GenerateCertificate</summary>
      private bool _generateCertificate;
      /// <summary>
      /// [NonSerialized] excludes this backing field from field-based serialization.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary>
      /// Protected, so instances without caller data come only from subclasses chaining here.
      /// </summary>
      protected ChangeCertificateRequestStateRequestMessageGenerated()
      {
      }
      /// <summary>
      /// Forwards the caller to RequestMessageDataContract. Ids stays null and GenerateCertificate
      /// false until they are set.
      /// </summary>
      public ChangeCertificateRequestStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Forwards the request info to RequestMessageDataContract with the same unset defaults.
      /// </summary>
      public ChangeCertificateRequestStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }

      /// <summary> Property for Ids</summary>
      [MessageBodyMember]
      public CustomListDataContract<long> Ids
      {
         // Returns the assigned list object itself, or null if none was set.
         get { return _ids; }
         set { _ids = value; }
      }

      /// <summary> Property for CertificateRequestState</summary>
      [MessageBodyMember]
      public CertificateRequestStateDataContract CertificateRequestState
      {
         get { return _certificateRequestState; }
         set { _certificateRequestState = value; }
      }

      /// <summary> Property for GenerateCertificate</summary>
      [MessageBodyMember]
      public bool GenerateCertificate
      {
         // Being a plain bool, it reads false when never assigned, so there is no way to tell "not
         // given" from false.
         get { return _generateCertificate; }
         set { _generateCertificate = value; }
      }
      /// <summary>
      /// Implements IExtensibleDataObject by storing whatever is assigned, null by default.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
