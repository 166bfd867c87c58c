/*
 * Request message for fetching all company-type-country records; the matching response's body is a
 * list of them. Its only body member is an optional flag. The derived class repeats the
 * constructors, which C# does not inherit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class CompanyTypeCountryGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Three states: null when never set, otherwise true or false; this class gives null no meaning
    /// of its own.
    /// </summary>
    private Nullable<bool> _getAuditFields;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must supply a request caller or a request info to build the
    /// message.
    /// </summary>
    protected CompanyTypeCountryGetAllRequestMessageGenerated() : base() { }

    public CompanyTypeCountryGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeCountryGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    [MessageBodyMember]
    public Nullable<bool> GetAuditFields
    {
      get { return this._getAuditFields; }
      set { this._getAuditFields = value; }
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
  public class CompanyTypeCountryGetAllRequestMessage : Generated.CompanyTypeCountryGetAllRequestMessageGenerated
  {
    protected CompanyTypeCountryGetAllRequestMessage() : base() { }

    public CompanyTypeCountryGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeCountryGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
  }
}
