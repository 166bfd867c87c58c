/*
 * Request message of the company search; its body carries one query-parameters data contract. The
 * derived class re-declares the three constructors because C# does not inherit constructors.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class CompanySearchQueryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private CompanySearchQueryQueryParametersDataContract _queryParameters;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so code outside the hierarchy can only create the message by passing a request
    /// caller or a request info to the base.
    /// </summary>
    protected CompanySearchQueryRequestMessageGenerated() : base() { }

    public CompanySearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanySearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// Typed as the derived contract, so the body part uses that type's contract name, not the
    /// generated base's.
    /// </summary>
    [MessageBodyMember]
    public CompanySearchQueryQueryParametersDataContract QueryParameters
    {
      get { return this._queryParameters; }
      set { this._queryParameters = value; }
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
  public class CompanySearchQueryRequestMessage : Generated.CompanySearchQueryRequestMessageGenerated
  {
    protected CompanySearchQueryRequestMessage() : base() { }

    public CompanySearchQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanySearchQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
  }
}
