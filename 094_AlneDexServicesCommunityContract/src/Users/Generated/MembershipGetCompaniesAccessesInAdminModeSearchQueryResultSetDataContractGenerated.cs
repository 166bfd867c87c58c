/*
 * Holds one row of a company-access search made in admin mode: a company's code, name and numeric
 * id, all required, plus an extension-data bag. The properties pass values straight through to
 * their fields. The derived
 * MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract adds nothing but the
 * wire name MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Web;
    using System.ServiceModel;
    using System.Web.Configuration;
    using System.Runtime.Serialization;
    using System.Resources;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Web.Routing;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Net.Security;

	/// <summary>
    /// Represents a data contract for a company access query result set
	/// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [SerializableAttribute()]
    public class MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables
        /// <summary>
        /// Code and numeric id are both carried for the company. Nothing here checks that they
        /// match.
        /// </summary>
        private string  _companyCode;
        
        private string  _companyName;
        
        /// <summary>
        /// A value type defaulting to 0, so an unassigned id is always sent, as 0.
        /// </summary>
        private long  _companyId;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization under the Serializable
        /// attribute. The data contract serializer reaches it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// string object represents propert CompanyCode
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            // With no Order set, the members are written alphabetically after any base-class
            // members: CompanyCode, CompanyId, CompanyName.
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        /// <summary>
        /// string object represents propert CompanyName
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                // Null is accepted. Under IsRequired it is written as a nil element, which still
                // counts as present.
                this._companyName = value;
            }
        }
        /// <summary>
        /// long object represents propert CompanyId
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Extensibility member for serialization events.
        /// Enables save and reload via serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until assigned by code or by the serializer when it reads unmapped
                // elements.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
