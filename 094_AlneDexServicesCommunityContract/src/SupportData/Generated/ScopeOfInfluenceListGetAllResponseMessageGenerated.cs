/*
 * Response message for the fetch-all call. Its single body part, QueryResult, carries the lists as
 * a CustomListDataContract of ScopeOfInfluenceListDataContract, alongside whatever the base
 * ResponseMessageDataContract adds.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    public class ScopeOfInfluenceListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed to the subclass ScopeOfInfluenceListDataContract. It is null after construction,
        /// because nothing here creates the list.
        /// </summary>
        private CustomListDataContract<ScopeOfInfluenceListDataContract> _queryResult;
        
        /// <summary>
        /// Public and parameterless, unlike the request constructors, so a response can be made
        /// without caller information.
        /// </summary>
        public ScopeOfInfluenceListGetAllResponseMessageGenerated() {
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ScopeOfInfluenceListDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
    }
}
