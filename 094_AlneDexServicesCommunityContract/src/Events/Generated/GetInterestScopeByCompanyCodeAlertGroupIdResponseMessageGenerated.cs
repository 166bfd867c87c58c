/*
 * Defines the WCF reply to the interest-scope lookup, with one Boolean, IsGlobal, as its only body
 * member, and a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetInterestScopeByCompanyCodeAlertGroupIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// A non-nullable bool, so a reply in which the service never sets it reads as false, the same
    /// as an explicit false.
    /// </summary>
    private System.Boolean _isGlobal;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public System.Boolean IsGlobal
    {

        set
        {
            this._isGlobal = value;
        }
        get
        {

            return this._isGlobal;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    public ExtensionDataObject ExtensionData
    {
        get
        {
            return this._extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }
    #endregion

    #region Constructors
    public GetInterestScopeByCompanyCodeAlertGroupIdResponseMessageGenerated()
    { }
    #endregion
 }
}
