/*
 * Wraps the search parameters as the single body member of a message contract, with constructors
 * that hand their caller or info argument to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

[System.ServiceModel.MessageContract()]
public class CompanyFeedbackSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject {
    
    private CompanyFeedbackSearchQueryParametersDataContract _queryParameters;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Protected, so only derived types, such as CompanyFeedbackSearchRequestMessage, can create a
    /// request without a caller or info object.
    /// </summary>
    protected CompanyFeedbackSearchRequestMessageGenerated() : 
            base() {
    }
    
    public CompanyFeedbackSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public CompanyFeedbackSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
    
    /// <summary>
    /// The only body member; it stays null until assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMember()] 
    public CompanyFeedbackSearchQueryParametersDataContract QueryParameters {
        get {
            return this._queryParameters;
        }
        set {
            this._queryParameters = value;
        }
    }
    
    /// <summary>
    /// Not marked as a body or header member, so it is not part of the message.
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
