/*
 * Data contract for one row of the top-five company counts by category. It holds a category code
 * and name, a company count and an optional Selected flag, all under the Directory namespace.
 * Code, name and count are required members; Selected is not.
 * GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract derives from it to fix the wire
 * name, and the by-category response holds a list of those rows.
 */
using System;
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetTopFiveCompanyCountsByCategoryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _categoryCode;
        private string _categoryName;
        /// <summary>
        /// A plain int, so an unset count is 0. IsRequired only forces the element to be present
        /// when deserializing and does not check the value, so a negative count is accepted.
        /// </summary>
        private int _companyCount;
        private System.Nullable<bool> _selected;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CategoryName
        {
            get
            {
                return this._categoryName;
            }
            set
            {
                this._categoryName = value;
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
        /// IsRequired=false and nullable, so a row without this element deserializes with Selected
        /// left null, which callers must tell apart from false.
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
