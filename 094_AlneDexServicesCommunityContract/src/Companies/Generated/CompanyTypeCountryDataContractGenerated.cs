/*
 * Read-side data contract of a company-type-country record, returned singly by the get-by-id
 * response and in a list by the get-all response. Its members match the create contract one for
 * one, and the update contract adds VersionNumber.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// DataContract is not inherited, so the base carries its own; without it the derived contract
  /// could not be serialized.
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanyTypeCountryDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
    /// Required like Id and TypeCountryCode: a missing element fails deserialization, while a nil
    /// element still gives a null string.
    /// </summary>
    private string _typeCountryVersion;

    private string _typeCountryNorm;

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
  /// <summary>
  /// Name sets the wire contract name, so renaming the class leaves the contract unchanged.
  /// </summary>
  [Serializable]
  [DataContract(Name="CompanyTypeCountry"
  		     ,Namespace="http://www.alnedex.example/community/Companies"
  )]

  public class CompanyTypeCountryDataContract : Generated.CompanyTypeCountryDataContractGenerated
  {
  }
}
