/*
 * Defines the WCF reply to the subject lookup, with one query-result data contract as its body.
 * Its only constructor is a public parameterless one, and QueryResult is null until the service
 * assigns it.
 */
using System;
using System.Runtime.Serialization;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
 [MessageContract]
 public class GetSubjectByEmailContentIdAndLanguageResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
    #region Fields

    private GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract _queryResult;


    [NonSerialized] private ExtensionDataObject _extensionDataField;

    #endregion

    #region Public Properties

    [MessageBodyMember]
    public GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract QueryResult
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
    /// Carries no message attribute, so it is not serialized with the reply.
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
    public GetSubjectByEmailContentIdAndLanguageResponseMessageGenerated()
    { }
    #endregion
 }
}
