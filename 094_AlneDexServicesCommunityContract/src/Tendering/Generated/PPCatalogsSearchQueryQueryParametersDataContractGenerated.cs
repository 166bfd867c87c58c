/*
 * A data contract for the catalogs search-query input: optional QuickSearch and Label text, an
 * optional StartIdx/EndIdx pair and an optional order parameter. It has the shape of the
 * PPCatalogSearch parameters minus Name, but it uses its own order type, so the two are not
 * interchangeable on the wire. Each member is IsRequired=false, and any omitted element leaves its
 * field null.
 */
using System; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tendering.example/community/Tendering")]
    public class PPCatalogsSearchQueryQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      private string _quickSearch;
      private string _label;
      /// <summary>
      /// These are nullable longs: null means no bound was sent, which differs from a bound of 0.
      /// </summary>
      private Nullable<long> _startIdx;
      private Nullable<long> _endIdx;
      /// <summary>
      /// PPCatalogsSearchQueryOrderParamDataContract must be a value type for Nullable&lt;T&gt;;
      /// null stands for no order given.
      /// </summary>
      private Nullable<PPCatalogsSearchQueryOrderParamDataContract> _orderParam;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=false)]
      public string QuickSearch
      {
          get { return _quickSearch; }
          set { _quickSearch = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public string Label
      {
          get { return _label; }
          set { _label = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public Nullable<long> StartIdx
      {
          get { return _startIdx; }
          set { _startIdx = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public Nullable<long> EndIdx
      {
          get { return _endIdx; }
          set { _endIdx = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public Nullable<PPCatalogsSearchQueryOrderParamDataContract> OrderParam
      {
          get { return _orderParam; }
          set { _orderParam = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
