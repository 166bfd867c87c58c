/*
 * Response message whose only body part is the ScopeOfInfluenceListDataContract result of the
 * active scope of influence list query, with everything else inherited from
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActiveScopeOfInfluenceListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public ScopeOfInfluenceListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Sits after its property; field position has no effect, and the value is null until the
        /// service sets it.
        /// </summary>
        private ScopeOfInfluenceListDataContract _queryResult;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public parameterless constructor, so a response needs no caller context to be created.
        /// </summary>
        public GetActiveScopeOfInfluenceListResponseMessageGenerated() {
        }
    }
}
