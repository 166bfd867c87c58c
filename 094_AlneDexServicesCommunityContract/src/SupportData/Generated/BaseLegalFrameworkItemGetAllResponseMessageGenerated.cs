/*
 * Body of the legal framework item get-all response: one body member holding the result list,
 * added to what ResponseMessageDataContract provides.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseLegalFrameworkItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; a newly built response carries no list at all, not an empty one.
        /// </summary>
        private CustomListDataContract<BaseLegalFrameworkItemDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<BaseLegalFrameworkItemDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

#region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
#endregion   
    
#region Constructors
        
        /// <summary>
        /// Public, so any code can create an empty response and set QueryResult afterwards.
        /// </summary>
        public BaseLegalFrameworkItemGetAllResponseMessageGenerated() {
        }
#endregion 

    }
}
