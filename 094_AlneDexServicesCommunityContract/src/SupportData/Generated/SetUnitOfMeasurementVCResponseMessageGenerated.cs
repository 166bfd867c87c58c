/*
 * Response message for the unit-of-measurement set call. It declares no body parts, so the reply
 * carries only what ResponseMessageDataContract supplies, plus the ExtensionData slot that
 * IExtensibleDataObject requires.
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
    public class SetUnitOfMeasurementVCResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, with nothing to initialize.
        /// </summary>
        public SetUnitOfMeasurementVCResponseMessageGenerated() {
        }
    }
}
