/*
 * The WCF request for the catalogs search query. QueryParameters is its only body member and holds
 * the filters. The constructors pass an IRequestCaller or a RequestMessageInfo on to the base
 * request type.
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
    public class PPCatalogsSearchQueryRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
      private PPCatalogsSearchQueryQueryParametersDataContract _queryParameters;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      /// <summary>
      /// Protected, so outside code must supply a caller or request info, while subclasses can
      /// still chain here.
      /// </summary>
      protected PPCatalogsSearchQueryRequestMessageGenerated() : base() {}

      public PPCatalogsSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogsSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

      /// <summary>
      /// This is typed as the subclass, so the wire name PPCatalogsSearchQueryQueryParameters is
      /// used.
      /// </summary>
      [MessageBodyMember]
      public PPCatalogsSearchQueryQueryParametersDataContract QueryParameters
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
