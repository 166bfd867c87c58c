using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// Response of the get-by-id request. It holds a single item, not a list.
  /// </summary>
  [MessageContract]
  public class CompanyTypeCountryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    private CompanyTypeCountryDataContract _queryResult;
    
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    

    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    [MessageBodyMember]
    public CompanyTypeCountryDataContract QueryResult
    {
      get { return this._queryResult; }
      set { this._queryResult = value; }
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
  [MessageContract]
  public class CompanyTypeCountryGetByIdResponseMessage : Generated.CompanyTypeCountryGetByIdResponseMessageGenerated
  {
  }
}
