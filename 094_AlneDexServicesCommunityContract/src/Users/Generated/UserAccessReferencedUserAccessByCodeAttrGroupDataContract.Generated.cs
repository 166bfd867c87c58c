/*
 * Data contract that pairs a Code string with a UserName string, both optional members in the
 * Users XML namespace. When either element is missing from incoming XML, that property stays null.
 * Through IExtensibleDataObject, DataContractSerializer keeps elements it does not recognise in
 * ExtensionData and writes them back on re-serialization instead of dropping them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public partial class UserAccessReferencedUserAccessByCodeAttrGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _code;
        private string _userName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so the serializer writes Code before UserName alphabetically,
        /// after any base-class members, whatever the field order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. The serializer fills it only with incoming elements that match no
        /// member.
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
