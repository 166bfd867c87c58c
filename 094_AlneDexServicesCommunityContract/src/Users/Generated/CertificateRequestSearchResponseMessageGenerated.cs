/*
 * Generated body for the reply to a CertificateRequest search. The matches come back as a
 * CustomListDataContract of result-set rows, each carrying id, user code, name, state and date.
 * Properties pass values straight through, and the hand-written subclass relies on the implicit
 * public constructor.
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

   /// <summary>Response message for entity CertificateRequest</summary>
   [MessageContract]
   public class CertificateRequestSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for QueryResult</summary>
      private CustomListDataContract<CertificateRequestSearchQueryResultSetDataContract> _queryResult;
      /// <summary>
      /// Kept out of field-based serialization by [NonSerialized].
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for QueryResult</summary>
      [MessageBodyMember]
      public CustomListDataContract<CertificateRequestSearchQueryResultSetDataContract> QueryResult
      {
         // Holds the assigned list object as is. It is null until the service fills it, which
         // callers must tell apart from an empty list.
         get { return _queryResult; }
         set { _queryResult = value; }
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
