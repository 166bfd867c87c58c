/*
 * Returns search results as a CustomListDataContract of result rows in the message body; the list
 * is null until assigned.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

[System.ServiceModel.MessageContract()]
public class CompanyFeedbackSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject {
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.ServiceModel.MessageBodyMember()] 
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> QueryResult {
        get {
            return this._queryResult;
        }
        set {
            this._queryResult = value;
        }
    }
    
    /// <summary>
    /// Carries no body or header attribute, so it is not sent with the message; of this class's
    /// members, only QueryResult is in the body.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this._extensionDataField;
        }
        set {
            this._extensionDataField = value;
        }
    }
}
}
