/*
 * Describes one row of the administrative user search result in the community Users namespace.
 * Every member is marked required, so the DataContractSerializer throws on reading a row that
 * lacks any of the six elements instead of leaving a default.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipAdministrativeUserSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        private string _companyName;
        private string _name;
        private string _portals;
        private bool _administrativeUser;
        private DateTime _date;
        
        [DataMember(IsRequired = true)]
        public long Id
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
        /// <summary>
        /// IsRequired checks only that the element is present. A string member such as CompanyName,
        /// Name or Portals can still arrive as an explicit nil and read back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        [DataMember(IsRequired = true)]
        public string Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }
        /// <summary>
        /// This is a plain bool, unlike the nullable query parameter of the same name, so every row
        /// states either true or false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AdministrativeUser
        {
            get
            {
                return this._administrativeUser;
            }
            set
            {
                this._administrativeUser = value;
            }
        }
        [DataMember(IsRequired = true)]
        public DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        /// <summary>
        /// Keeps any elements that this contract does not define, so they are written out again if
        /// the row is reserialized. [NonSerialized] keeps the field out of [Serializable] formatter
        /// output.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
