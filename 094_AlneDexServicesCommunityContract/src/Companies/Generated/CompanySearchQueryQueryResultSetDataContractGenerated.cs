/*
 * Describes one row of a company search result; the search response message returns these rows in
 * a list. The generated base holds the fields and properties, and the derived class only sets the
 * contract name under the same namespace.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanySearchQueryQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Every member except PrimaryContact is required, so a payload without any one of those
    /// elements fails to deserialize; string members can still arrive as nil.
    /// </summary>
    private long _companyId;

    private string _companyCode;

    private string _name;

    private string _vAT;

    private string _iBAN;

    /// <summary>
    /// DateTime is a value type, so an unset RegistrationDate is DateTime.MinValue rather than null
    /// and is still written to the wire.
    /// </summary>
    private DateTime _registrationDate;

    /// <summary>
    /// Optional, so an omitted element leaves null, unlike the required CompanyId, which reads 0 if
    /// never set.
    /// </summary>
    private Nullable<long> _primaryContact;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    [DataMember(IsRequired=true)]
    public long CompanyId
    {
      get { return this._companyId; }
      set { this._companyId = value; }
    }

    [DataMember(IsRequired=true)]
    public string CompanyCode
    {
      get { return this._companyCode; }
      set { this._companyCode = value; }
    }

    [DataMember(IsRequired=true)]
    public string Name
    {
      get { return this._name; }
      set { this._name = value; }
    }

    [DataMember(IsRequired=true)]
    public string VAT
    {
      get { return this._vAT; }
      set { this._vAT = value; }
    }

    [DataMember(IsRequired=true)]
    public string IBAN
    {
      get { return this._iBAN; }
      set { this._iBAN = value; }
    }

    [DataMember(IsRequired=true)]
    public DateTime RegistrationDate
    {
      get { return this._registrationDate; }
      set { this._registrationDate = value; }
    }

    [DataMember(IsRequired=false)]
    public Nullable<long> PrimaryContact
    {
      get { return this._primaryContact; }
      set { this._primaryContact = value; }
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
  [Serializable]
  [DataContract(Name="CompanySearchQueryQueryResultSet"
  		     ,Namespace="http://www.alnedex.example/community/Companies"
  )]

  public class CompanySearchQueryQueryResultSetDataContract : Generated.CompanySearchQueryQueryResultSetDataContractGenerated
  {
  }
}
