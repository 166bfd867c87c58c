/*
 * Carries the filter, paging and sort inputs of a company search as a data contract. The generated
 * base holds every field and its DataMember property. The empty derived class gives the contract
 * its wire name in the same namespace. A request message carries an instance of the derived type
 * as its body. No member sets Order, so DataContractSerializer writes base-class members before
 * derived ones, and each level in alphabetical order rather than declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// DataContract is not inherited, so this base needs its own attribute before the derived
  /// contract can serialize; with no Name, its own contract name is its class name.
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanySearchQueryQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    private string _quickSearch;

    private string _name;

    private string _vAT;

    private string _iBAN;

    /// <summary>
    /// An absent optional element leaves the field null, because the serializer runs no
    /// constructors or initializers; the class checks no relation between the From and To dates,
    /// nor between StartIdx and EndIdx.
    /// </summary>
    private Nullable<DateTime> _createDateFrom;

    private Nullable<DateTime> _createDateTo;

    private Nullable<bool> _active;

    private Nullable<bool> _group;

    private EntityIdListDataRecord _marketplaceIds;

    private StringListDataRecord _offers;

    private StringListDataRecord _inAdminModeFilterCompanyCodes;

    private string _nameVAT;

    private Nullable<long> _startIdx;

    private Nullable<long> _endIdx;

    /// <summary>
    /// Nullable&lt;T&gt; only takes value types, so the order parameter type is an enum or struct,
    /// and null leaves the order unset in this message.
    /// </summary>
    private Nullable<CompanySearchQueryOrderParamDataContract> _orderParam;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    [DataMember(IsRequired=false)]
    public string QuickSearch
    {
      get { return this._quickSearch; }
      set { this._quickSearch = value; }
    }

    [DataMember(IsRequired=false)]
    public string Name
    {
      get { return this._name; }
      set { this._name = value; }
    }

    [DataMember(IsRequired=false)]
    public string VAT
    {
      get { return this._vAT; }
      set { this._vAT = value; }
    }

    [DataMember(IsRequired=false)]
    public string IBAN
    {
      get { return this._iBAN; }
      set { this._iBAN = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<DateTime> CreateDateFrom
    {
      get { return this._createDateFrom; }
      set { this._createDateFrom = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<DateTime> CreateDateTo
    {
      get { return this._createDateTo; }
      set { this._createDateTo = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<bool> Active
    {
      get { return this._active; }
      set { this._active = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<bool> Group
    {
      get { return this._group; }
      set { this._group = value; }
    }

    /// <summary>
    /// IsRequired makes deserialization throw a SerializationException when the element is missing;
    /// an element that is present but nil still yields null, so readers cannot count on a non-null
    /// list.
    /// </summary>
    [DataMember(IsRequired=true)]
    public EntityIdListDataRecord MarketplaceIds
    {
      get { return this._marketplaceIds; }
      set { this._marketplaceIds = value; }
    }

    [DataMember(IsRequired=true)]
    public StringListDataRecord Offers
    {
      get { return this._offers; }
      set { this._offers = value; }
    }

    [DataMember(IsRequired=true)]
    public StringListDataRecord InAdminModeFilterCompanyCodes
    {
      get { return this._inAdminModeFilterCompanyCodes; }
      set { this._inAdminModeFilterCompanyCodes = value; }
    }

    [DataMember(IsRequired=false)]
    public string NameVAT
    {
      get { return this._nameVAT; }
      set { this._nameVAT = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<long> StartIdx
    {
      get { return this._startIdx; }
      set { this._startIdx = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<long> EndIdx
    {
      get { return this._endIdx; }
      set { this._endIdx = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<CompanySearchQueryOrderParamDataContract> OrderParam
    {
      get { return this._orderParam; }
      set { this._orderParam = value; }
    }

    /// <summary>
    /// The Extension Data for this contract class.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
      get { return this._extensionDataField; }
      set { this._extensionDataField = value; }
    }

  }

}

namespace AlneDex.Services.Community.Contracts.Companies
{
  /// <summary>
  /// Name fixes the wire contract name, so renaming this class leaves what peers see unchanged.
  /// </summary>
  [Serializable]
  [DataContract(Name="CompanySearchQueryQueryParameters"
  		     ,Namespace="http://www.alnedex.example/community/Companies"
  )]

  public class CompanySearchQueryQueryParametersDataContract : Generated.CompanySearchQueryQueryParametersDataContractGenerated
  {
  }
}
