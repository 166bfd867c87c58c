/*
 * Reply carrying the data that fills the password security settings edit screen: one settings
 * object and a list of password recovery options, each sent as a separate message body member. The
 * class declares no constructor, so the compiler-supplied public parameterless one is what creates
 * instances.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for ResponseMessage InitPasswordSecuritySettingsEditModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitPasswordSecuritySettingsEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so consumers must check it before reading its members.
        /// </summary>
        private PasswordSecuritySettingsDataContract _passwordSecuritySettings;
        /// <summary>
        /// List of recovery options kept by reference, not copied; an empty list and null are
        /// distinct states that the receiver sees differently.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordRecoveryDataContract> _passwordRecoveryTypesList;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data contract parameter for 'PasswordSecuritySettings'.
        /// </summary>
        [MessageBodyMember]
        public PasswordSecuritySettingsDataContract PasswordSecuritySettings
        {
            get { return _passwordSecuritySettings; }
            set { _passwordSecuritySettings = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'PasswordRecoveryTypesList'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordRecoveryDataContract> PasswordRecoveryTypesList
        {
            get { return _passwordRecoveryTypesList; }
            set { _passwordRecoveryTypesList = value; }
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
