/*
 * Request message that initialises the password security settings edit screen; it declares no body
 * members of its own, only an extension bag on top of the base request type, and is created
 * through one of its two public constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for RequestMessage InitPasswordSecuritySettingsEditModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitPasswordSecuritySettingsEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Protected constructor for parameterless .ctor
        /// </summary>
        protected InitPasswordSecuritySettingsEditModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller object to the base request constructor; nothing else is set here.
        /// </summary>
        public InitPasswordSecuritySettingsEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative path that builds the request from an existing request info object through
        /// the base class.
        /// </summary>
        public InitPasswordSecuritySettingsEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
