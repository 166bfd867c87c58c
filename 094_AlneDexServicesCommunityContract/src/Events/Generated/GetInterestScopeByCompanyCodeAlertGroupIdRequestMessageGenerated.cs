/*
 * Defines the WCF request message for the interest-scope lookup. Its body is a single plain
 * string, CompanyCode, and not a parameters data contract. Construction goes through an
 * IRequestCaller or a RequestMessageInfo, which are passed to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetInterestScopeByCompanyCodeAlertGroupIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// Null until set; the value is sent as given, and no trimming or validation happens here.
    /// </summary>
    private System.String _companyCode;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Reachable only from derived classes, so outside callers must use one of the two public
    /// constructors.
    /// </summary>
    protected GetInterestScopeByCompanyCodeAlertGroupIdRequestMessageGenerated()
            : base()
    {

    }

    public GetInterestScopeByCompanyCodeAlertGroupIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public GetInterestScopeByCompanyCodeAlertGroupIdRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public System.String CompanyCode
    {

        set
        {
            this._companyCode = value;
        }
        get
        {

            return this._companyCode;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Lacks a MessageBodyMember attribute, so it is not serialized into the message.
    /// </summary>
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
 }
}
