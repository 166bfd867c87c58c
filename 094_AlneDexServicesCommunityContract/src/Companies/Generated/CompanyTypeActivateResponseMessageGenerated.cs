/*
 * Response of the company-type activation call; it declares no body member of its own, so any
 * result is limited to what the base response contract carries.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class CompanyTypeActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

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
  /// Empty subclass that gives callers the non-generated type name.
  /// </summary>
  [MessageContract]
  public class CompanyTypeActivateResponseMessage : Generated.CompanyTypeActivateResponseMessageGenerated
  {
  }
}
