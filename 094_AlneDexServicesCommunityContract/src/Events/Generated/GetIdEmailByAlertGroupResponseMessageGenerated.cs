/*
 * Defines the WCF reply to the email-id lookup by alert group, carrying one query-result data
 * contract as its body. It only has a public parameterless constructor, and QueryResult is null
 * until assigned.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetIdEmailByAlertGroupResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    private GetIdEmailByAlertGroupQueryResultSetDataContract _queryResult;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public GetIdEmailByAlertGroupQueryResultSetDataContract QueryResult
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
    /// Not a body member, so data kept here does not travel in this message.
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
    public GetIdEmailByAlertGroupResponseMessageGenerated()
    { }
    #endregion
 }
}
