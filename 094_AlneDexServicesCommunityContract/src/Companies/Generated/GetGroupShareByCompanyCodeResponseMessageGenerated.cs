/*
 * Response envelope for the group-share lookup, with two body members: a CustomListDataContract of
 * GroupShareDataContract items and one of CompanyDataContract items. The two lists are independent
 * fields, and nothing in this class links an entry in one to an entry in the other or keeps their
 * counts equal.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract]
    public class GetGroupShareByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GroupShareDataContract> _groupShares;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> _companies;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so message body members are written alphabetically and Companies comes
        /// before GroupShares in the body. Each list is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GroupShareDataContract> GroupShares
        {
            get
            {
                return this._groupShares;
            }
            set
            {
                this._groupShares = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }
        
        /// <summary>
        /// Has no message contract attribute, so it is not carried in the body.
        /// </summary>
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
