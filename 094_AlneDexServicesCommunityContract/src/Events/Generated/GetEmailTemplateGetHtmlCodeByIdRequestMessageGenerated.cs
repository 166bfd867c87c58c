/*
 * Defines the WCF request message whose body is one query-parameters data contract for the
 * email-template HTML lookup by id. Callers build it through one of the two public constructors,
 * which pass the caller or request info to RequestMessageDataContract, and then set
 * QueryParameters before sending.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetEmailTemplateGetHtmlCodeByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    /// <summary>
    /// Stays null until QueryParameters is assigned; nothing here creates a default instance.
    /// </summary>
    private GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract _queryParameters;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Constructors

    /// <summary>
    /// Only derived classes can reach this constructor, so outside code must supply an
    /// IRequestCaller or a RequestMessageInfo.
    /// </summary>
    protected GetEmailTemplateGetHtmlCodeByIdRequestMessageGenerated()
            : base()
    {

    }

    public GetEmailTemplateGetHtmlCodeByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)

    {
    }

    public GetEmailTemplateGetHtmlCodeByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
    {
    }

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract QueryParameters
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
    /// Carries no MessageBodyMember or header attribute, so the message contract does not write
    /// this value into the message.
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
