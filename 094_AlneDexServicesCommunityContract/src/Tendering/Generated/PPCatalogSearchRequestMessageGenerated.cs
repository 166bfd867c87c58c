/*
 * The WCF request for catalog search. Its one body member, QueryParameters, carries the search
 * filters, and unread elements survive in ExtensionData. Construction goes through an
 * IRequestCaller or a RequestMessageInfo handed to the base request type.
 */
using System; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class PPCatalogSearchRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
      private PPCatalogSearchQueryParametersDataContract _queryParameters;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      /// <summary>
      /// Protected, so code outside the hierarchy cannot build a request without a caller or
      /// request info.
      /// </summary>
      protected PPCatalogSearchRequestMessageGenerated() : base() {}

      public PPCatalogSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

      /// <summary>
      /// This is typed as the subclass rather than the generated base, so the wire name
      /// PPCatalogSearchQueryParameters applies.
      /// </summary>
      [MessageBodyMember]
      public PPCatalogSearchQueryParametersDataContract QueryParameters
      {
          get { return _queryParameters; }
          set { _queryParameters = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
