/*
 * Describes one company row returned by the directory search.
 * DirectoryCompanySearchQueryResponseMessageGenerated sends a CustomListDataContract of the
 * derived DirectoryCompanySearchQueryQueryResultSetDataContract, one entry per matching company,
 * each with its id, code, commercial name and active flag. All four values are required members,
 * so a row is only read back when every element is present.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using CL = Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This operation is used to retrieve a list of companies that match the filter criteria
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class DirectoryCompanySearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _companyId;
        
        private string _companyCode;
        
        private string _commercialName;

        /// <summary>
        /// A plain bool, so a row cannot leave its activation state unknown; it is false when the
        /// object is built in code and never set.
        /// </summary>
        private bool _isActive;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Result Set

        #region Getters and Setters

        /// <summary>
        /// Unlike the request's nullable paging values, this id is a non-nullable long, so an unset
        /// row sends 0 rather than leaving the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
            }
        }

        /// <summary>
        /// Holds members of incoming rows that this contract does not define, so they round-trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #endregion
    }

}
