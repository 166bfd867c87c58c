/*
 * Defines the data contract for creating a company-type-country record, plus a CUD list type that
 * pairs it with the update contract. The generated base holds four required members. The derived
 * class sets the contract name in the same namespace.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanyTypeCountryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// The Id of the company type country
    /// </summary>
    private long _id;

    /// <summary>
    /// The company type.
    /// </summary>
    private string _typeCountryCode;

    /// <summary>
    /// The version and norm strings are required elements, so deserialization fails if either is
    /// missing, though a nil element still yields null.
    /// </summary>
    private string _typeCountryVersion;

    private string _typeCountryNorm;

    /// <summary>
    /// [NonSerialized] keeps the extension data out of the field-based serialization that
    /// [Serializable] enables; DataContractSerializer instead fills it through
    /// IExtensibleDataObject with elements it does not recognise.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// The Id of the company type country
    /// </summary>
    [DataMember(IsRequired=true)]
    public long Id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    /// <summary>
    /// The company type.
    /// </summary>
    [DataMember(IsRequired=true)]
    public string TypeCountryCode
    {
      get { return this._typeCountryCode; }
      set { this._typeCountryCode = value; }
    }

    [DataMember(IsRequired=true)]
    public string TypeCountryVersion
    {
      get { return this._typeCountryVersion; }
      set { this._typeCountryVersion = value; }
    }

    [DataMember(IsRequired=true)]
    public string TypeCountryNorm
    {
      get { return this._typeCountryNorm; }
      set { this._typeCountryNorm = value; }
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
  [DataContract(Name="CompanyTypeCountryCreate"
  		     ,Namespace="http://www.alnedex.example/community/Companies"
  )]

  public class CompanyTypeCountryCreateDataContract : Generated.CompanyTypeCountryCreateDataContractGenerated
  {
  }

  /// <summary>
  /// Fixes the create and update element types of the list to the two company-type-country
  /// contracts; no Name is given, so the contract name comes from the class name.
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanyTypeCountryCUDListDataContract : CUDListDataContract<CompanyTypeCountryCreateDataContract, CompanyTypeCountryUpdateDataContract>
  {
  }
}
