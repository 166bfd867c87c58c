using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// Shape sent to update a company type country. It has the create members plus VersionNumber.
  /// </summary>
  [Serializable]
  [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
  public class CompanyTypeCountryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// The Id of the company type country
    /// </summary>
    private long _id;

    /// <summary>
    /// The company type.
    /// </summary>
    private string _typeCountryCode;

    private string _typeCountryVersion;

    private string _typeCountryNorm;

    /// <summary>
    /// the version of the company type. Used for updates.
    /// </summary>
    private int _versionNumber;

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
    /// the version of the company type. Used for updates.
    /// </summary>
    [DataMember(IsRequired=true)]
    public int VersionNumber
    {
      get { return this._versionNumber; }
      set { this._versionNumber = value; }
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
  /// Wire name CompanyTypeCountryUpdate. It is referenced by CompanyTypeCountryCUDListDataContract,
  /// so renaming it breaks that list.
  /// </summary>
  [Serializable]
  [DataContract(Name="CompanyTypeCountryUpdate"
  		     ,Namespace="http://www.alnedex.example/community/Companies"
  )]

  public class CompanyTypeCountryUpdateDataContract : Generated.CompanyTypeCountryUpdateDataContractGenerated
  {
  }
}
