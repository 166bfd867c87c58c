/*
 * Data contract for one row of the top-five company counts by country: a country code and name, a
 * company count and an optional Selected flag, serialized under the Directory namespace. It has
 * the same shape as the by-category row, with country fields in place of category ones.
 * GetTopFiveCompanyCountsByCountryQueryResultSetDataContract derives from it to set the wire name,
 * and the by-country response holds a list of those rows.
 */
using System;
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetTopFiveCompanyCountsByCountryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _countryCode;
        private string _countryName;
        private int _companyCount;
        private System.Nullable<bool> _selected;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true applies to this member and the next two. Deserializing a row that lacks
        /// any of them throws a SerializationException rather than leaving a default value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CountryName
        {
            get
            {
                return this._countryName;
            }
            set
            {
                this._countryName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int CompanyCount
        {
            get
            {
                return this._companyCount;
            }
            set
            {
                this._companyCount = value;
            }
        }

        /// <summary>
        /// Optional and nullable, so three states can reach the client: true, false, or null when
        /// the element was absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Selected
        {
            get
            {
                return this._selected;
            }
            set
            {
                this._selected = value;
            }
        }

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
