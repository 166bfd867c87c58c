/*
 * A WCF message contract that declares no body member of its own, so what it carries comes from
 * the base request type plus any undeclared elements kept in ExtensionData. It is built from
 * either an IRequestCaller or a RequestMessageInfo.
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
    public class PPCatalogNamesDistinctRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      /// <summary>
      /// Protected, so outside code must supply a caller or request info, while subclasses can
      /// still chain to it.
      /// </summary>
      protected PPCatalogNamesDistinctRequestMessageGenerated() : base() {}

      public PPCatalogNamesDistinctRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogNamesDistinctRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
