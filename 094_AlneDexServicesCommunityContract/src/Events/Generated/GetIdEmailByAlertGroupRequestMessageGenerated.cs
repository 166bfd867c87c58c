/*
 * Defines the WCF request message for the email-id lookup by alert group, with one
 * query-parameters data contract as its body. It is built through the IRequestCaller or
 * RequestMessageInfo constructor, and QueryParameters is set afterwards.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetIdEmailByAlertGroupRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// Null until QueryParameters is set; the setter stores whatever it is given, with no checks.
    /// </summary>
    private GetIdEmailByAlertGroupQueryParametersDataContract _queryParameters;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Protected, so code outside the class hierarchy cannot create a request without a caller or
    /// request info.
    /// </summary>
    protected GetIdEmailByAlertGroupRequestMessageGenerated()
            : base()
    {

    }

    public GetIdEmailByAlertGroupRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public GetIdEmailByAlertGroupRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public GetIdEmailByAlertGroupQueryParametersDataContract QueryParameters
    {

        set
        {
            this._queryParameters = value;
        }
        get
        {

            return this._queryParameters;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Has no body or header attribute, so its contents are not put into the message.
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
