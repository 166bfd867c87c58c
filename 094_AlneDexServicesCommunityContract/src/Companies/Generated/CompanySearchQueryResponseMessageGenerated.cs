using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// Response of the company search. QueryResult holds the rows as CompanySearchQueryQueryResultSet
  /// items.
  /// </summary>
  [MessageContract]
  public class CompanySearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    private CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> _queryResult;
    
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    

    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> QueryResult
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
  /// <summary>
  /// Empty subclass giving the public message name. Its members come from the Generated base.
  /// </summary>
  [MessageContract]
  public class CompanySearchQueryResponseMessage : Generated.CompanySearchQueryResponseMessageGenerated
  {
  }
}
