using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  /// <summary>
  /// Response of the administrator company search. Its result rows come from the Users contracts
  /// namespace, not from this Companies namespace.
  /// </summary>
  [MessageContract]
  public class CompanySearchQueryInAdminModeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract> _result;
    
    /// <summary>
    /// Kept out of [Serializable] binary serialization. It only holds elements this contract
    /// version does not know, so they survive a round trip.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    

    /// <summary>
    /// This is the return object of the request message.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipCompaniesAccessesInAdminModeQueryResultSetDataContract> Result
    {
      get { return this._result; }
      set { this._result = value; }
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
  /// Empty subclass, so the message type is used by its public name while its members live in the
  /// Generated base.
  /// </summary>
  [MessageContract]
  public class CompanySearchQueryInAdminModeResponseMessage : Generated.CompanySearchQueryInAdminModeResponseMessageGenerated
  {
  }
}
