/*
 * Request message for one company-type-country record by id; the matching response carries a
 * single record. Its two body members are the id and an optional audit-fields flag. The derived
 * class repeats the constructors, since C# does not inherit them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class CompanyTypeCountryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// A long defaults to 0, so a message sent without setting Id still carries 0 rather than
    /// failing.
    /// </summary>
    private long _id;

    /// <summary>
    /// Null when never set, unlike Id; the flag has three states.
    /// </summary>
    private Nullable<bool> _getAuditFields;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code needs a request caller or a request info.
    /// </summary>
    protected CompanyTypeCountryGetByIdRequestMessageGenerated() : base() { }

    public CompanyTypeCountryGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeCountryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    [MessageBodyMember]
    public long Id
    {
      get { return this._id; }
      set { this._id = value; }
    }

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
  public class CompanyTypeCountryGetByIdRequestMessage : Generated.CompanyTypeCountryGetByIdRequestMessageGenerated
  {
    protected CompanyTypeCountryGetByIdRequestMessage() : base() { }

    public CompanyTypeCountryGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeCountryGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
  }
}
