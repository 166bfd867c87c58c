/*
 * Request message whose single body part is a list of entity ids for company-type activation. The
 * generated base holds the body and the extension data. The derived class repeats the three
 * constructors, which C# does not inherit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class CompanyTypeActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private EntityIdListDataRecord _companyTypesToActivate;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code builds the message only through a request caller or a request
    /// info.
    /// </summary>
    protected CompanyTypeActivateRequestMessageGenerated() : base() { }

    public CompanyTypeActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    /// <summary>
    /// Null unless set; the class does not check for an empty id list or for duplicate ids.
    /// </summary>
    [MessageBodyMember]
    public EntityIdListDataRecord CompanyTypesToActivate
    {
      get { return this._companyTypesToActivate; }
      set { this._companyTypesToActivate = value; }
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
  public class CompanyTypeActivateRequestMessage : Generated.CompanyTypeActivateRequestMessageGenerated
  {
    protected CompanyTypeActivateRequestMessage() : base() { }

    public CompanyTypeActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public CompanyTypeActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
  }
}
