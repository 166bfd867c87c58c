/*
 * Defines the WCF request message for the password policy display model, whose body carries a
 * nullable long identifier and a controller action name. An instance is built through one of the
 * two public constructors, which pass either an IRequestCaller or a RequestMessageInfo on to
 * RequestMessageDataContract. The subclass in the Users namespace repeats these constructors.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public class InitPasswordPolicyDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can leave the identifier out; nothing here checks it before the
        /// message is built.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types, such as the public subclass, can create an instance
        /// without caller details.
        /// </summary>
        protected InitPasswordPolicyDisplayModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller straight to the base class; this class keeps no copy of it.
        /// </summary>
        public InitPasswordPolicyDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitPasswordPolicyDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        /// <summary>
        /// Has no MessageBodyMember, so it is not sent in the message body and serves
        /// IExtensibleDataObject only.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
