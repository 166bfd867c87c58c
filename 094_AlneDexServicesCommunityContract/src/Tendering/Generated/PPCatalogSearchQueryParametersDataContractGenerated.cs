/*
 * A data contract for catalog search input: three optional text filters, an optional
 * StartIdx/EndIdx pair and an optional order choice. Every member has IsRequired=false, so a
 * client may omit any element and that field keeps its default of null. The subclass in the
 * Tendering namespace fixes the wire name, and this class supplies the members.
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
    public class PPCatalogSearchQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      private string _name;
      private string _label;
      private string _quickSearch;
      /// <summary>
      /// These are nullable so that an omitted bound can be told apart from an explicit 0.
      /// </summary>
      private Nullable<long> _startIdx;
      private Nullable<long> _endIdx;
      /// <summary>
      /// Nullable&lt;T&gt; needs a value type, so the order parameter is a struct or enum; null
      /// means no order was sent.
      /// </summary>
      private Nullable<PPCatalogSearchOrderParamDataContract> _orderParam;
      /// <summary>
      /// The [Serializable] runtime serialization skips this field; DataContractSerializer fills it
      /// through IExtensibleDataObject instead.
      /// </summary>
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=false)]
      public string Name
      {
          get { return _name; }
          set { _name = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public string Label
      {
          get { return _label; }
          set { _label = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public string QuickSearch
      {
          get { return _quickSearch; }
          set { _quickSearch = value; }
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
      public Nullable<PPCatalogSearchOrderParamDataContract> OrderParam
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
