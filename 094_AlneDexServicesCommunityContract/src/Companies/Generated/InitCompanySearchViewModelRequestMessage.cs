/*
 * Request message contract whose only body member is the name of a controller's init action. The
 * generated base holds that string and the extension-data slot. The derived class repeats the
 * three constructors, which C# does not inherit, so the message can be built from an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanySearchViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _controllerInitActionName;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so creating the message from outside the hierarchy requires a caller or
        /// request info.
        /// </summary>
        protected InitCompanySearchViewModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller unchanged to RequestMessageDataContract. ControllerInitActionName
        /// stays null until it is set.
        /// </summary>
        public InitCompanySearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public InitCompanySearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

        /// <summary>
        /// A plain string with no validation. Null and empty are both carried as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member. It exists only for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanySearchViewModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanySearchViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Each of the three constructors forwards its argument unchanged to the generated base,
        /// keeping the same accessibility.
        /// </summary>
        protected InitCompanySearchViewModelRequestMessage() {
        }

        public InitCompanySearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public InitCompanySearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
