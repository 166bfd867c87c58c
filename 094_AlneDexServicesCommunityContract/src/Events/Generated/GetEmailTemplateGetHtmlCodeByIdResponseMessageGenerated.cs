/*
 * Defines the WCF reply to the email-template HTML lookup, with a single query-result data
 * contract as its only body member. Unlike the request, it has a public parameterless constructor,
 * and QueryResult stays null until the service assigns it.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetEmailTemplateGetHtmlCodeByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    private GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract _queryResult;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract QueryResult
    {

        set
        {
            this._queryResult = value;
        }
        get
        {

            return this._queryResult;
        }
    }


    #endregion

    #region IExtensibleDataObject Members

    /// <summary>
    /// Not marked as a body member or header, so it is not sent as part of the message.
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

    #region Constructors
    public GetEmailTemplateGetHtmlCodeByIdResponseMessageGenerated()
    { }
    #endregion
 }
}
