/*
 * Query parameters for the name-by-resources search, extending
 * MVCManSearchQueryParametersDataContractBase. ResourceName must be present, while Name, StartIdx,
 * EndIdx and OrderParam are optional and stay null when omitted. With no Order set,
 * DataContractSerializer writes base-class members first, then this class's members in
 * alphabetical order: EndIdx, Name, OrderParam, ResourceName, StartIdx.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByResourcesQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _resourceName;
      private string _name;
      /// <summary>
      /// This is nullable so that an absent StartIdx stays distinct from an explicit 0; EndIdx
      /// follows the same rule.
      /// </summary>
      private Nullable<long> _startIdx;
      private Nullable<long> _endIdx;
      /// <summary>
      /// Nullable&lt;T&gt; needs a value type, so GetCompanyNameByResourcesOrderParamDataContract
      /// is a struct or enum; the field is null when the element is absent.
      /// </summary>
      private Nullable<GetCompanyNameByResourcesOrderParamDataContract> _orderParam;
      
      /// <summary>
      /// This is the one required member of this class: XML that lacks ResourceName fails to
      /// deserialize.
      /// </summary>
      [DataMember(IsRequired = true)]
      public string ResourceName
      {
          get
          {
              return _resourceName;
          }
          set
          {
              _resourceName = value;
          }
      }
      
      [DataMember(IsRequired = false)]
      public string Name
      {
          get
          {
              return _name;
          }
          set
          {
              _name = value;
          }
      }
      
      [DataMember(IsRequired = false)]
      public Nullable<long> StartIdx
      {
          get
          {
              return _startIdx;
          }
          set
          {
              _startIdx = value;
          }
      }
      
      [DataMember(IsRequired = false)]
      public Nullable<long> EndIdx
      {
          get
          {
              return _endIdx;
          }
          set
          {
              _endIdx = value;
          }
      }
      
      [DataMember(IsRequired = false)]
      public Nullable<GetCompanyNameByResourcesOrderParamDataContract> OrderParam
      {
          get
          {
              return _orderParam;
          }
          set
          {
              _orderParam = value;
          }
      }
      
      public ExtensionDataObject ExtensionData
      {
          get
          {
              return _extensionDataField;
          }
          set
          {
              _extensionDataField = value;
          }
      }
  }
}
