using System; 
using System.ServiceModel; 
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
[MessageContract]
public class InterestDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
    private EntityIdListDataRecord _interestsToDeactivate;
    [NonSerialized] private ExtensionDataObject _extensionDataField;

    protected InterestDeactivateRequestMessageGenerated() { }

    public InterestDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

    public InterestDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

    [MessageBodyMember]
    public EntityIdListDataRecord InterestsToDeactivate {
        get {
            return _interestsToDeactivate;
        }
        set {
            _interestsToDeactivate = value;
        }
    }

    public ExtensionDataObject ExtensionData {
        get {
            return _extensionDataField;
        }
        set {
            _extensionDataField = value;
        }
    }
    #region ===== internal and private methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests.Generated
