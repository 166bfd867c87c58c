/*
 * Generated body for a CertificateRequest search request. The whole filter travels as one
 * QueryParameters data contract, which holds the user code, name, state, date range, paging
 * indexes and sort order. Properties only pass values to their fields. The hand-written subclass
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
   public class CertificateRequestSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
   {

		/// <summary> Private field for QueryParameters</summary>
		private CertificateRequestSearchQueryParametersDataContract _queryParameters;
      /// <summary>
      /// [NonSerialized] keeps the extension data field out of field-based serialization.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary>
      /// Protected, so an instance without caller data comes only from a subclass chaining here.
      /// </summary>
      protected CertificateRequestSearchRequestMessageGenerated()
      {
      }
      /// <summary>
      /// Forwards the caller to RequestMessageDataContract; nothing else is initialised, so
      /// QueryParameters starts null.
      /// </summary>
      public CertificateRequestSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Forwards the request info to RequestMessageDataContract, leaving QueryParameters null.
      /// </summary>
      public CertificateRequestSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }


      /// <summary> Property for QueryParameters</summary>
      [MessageBodyMember]
      public CertificateRequestSearchQueryParametersDataContract QueryParameters
      {
         // Returns the assigned object itself; no copy is made. A null result means no filter
         // object was set.
         get { return _queryParameters; }
         set { _queryParameters = value; }
      }
      /// <summary>
      /// Satisfies IExtensibleDataObject; it simply stores and returns the assigned object.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
