/*
 * Holds the reply for the InviteCompany operation as one bool body member.
 * InviteCompanyResponseMessage derives from it and adds only an empty constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Directory;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class InviteCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable bool, so a reply in which the service never set Result reads as false. A
        /// reader cannot tell "not set" from a false result.
        /// </summary>
        private bool _result;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Leaves Result at false and ExtensionData null.
        /// </summary>
        public InviteCompanyResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
        public bool Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
