/*
 * Describes the default settings returned for one company code as a WCF data contract: language,
 * currency, time zone reference, culture, name, VAT, a group flag and an export format. Every
 * member is marked IsRequired, so a reply missing any of the eight elements fails deserialisation
 * instead of leaving a default. The empty derived class names the contract
 * GetCompanyDefaultValuesByCodeQueryResultSet, and the response message returns these rows inside
 * a list. IExtensibleDataObject keeps unrecognised elements for re-serialisation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using System.Web;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    #region Using Directives
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    #endregion

    

    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020", Justification= "Test")]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyDefaultValuesByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Members
		/// <summary>
		/// Without Order, DataContractSerializer writes these members alphabetically: CultureCode,
		/// DefaultCurrencyCode, DefaultLanguageCode, ExportFormat, IsGroup, Name,
		/// TimeZoneRefDataCode, VAT.
		/// </summary>
		private String _defaultLanguageCode;
		private String _defaultCurrencyCode;
		private String _timeZoneRefDataCode;
		private String _cultureCode;
		private String _name;
		private String _vAT;
		/// <summary>
		/// A bool always has a value, so it is always written. IsRequired matters only on receipt,
		/// where a missing IsGroup element throws rather than reading as false.
		/// </summary>
		private bool _isGroup;
		/// <summary>
		/// A nested data contract from the shared library. Because it is required, the element must
		/// appear, though a null reference is still sent as nil.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract _exportFormat;
        #endregion
        #region Properties
        #region ExtensionData
        /// <summary>
        /// Formatter serialization skips this field; DataContractSerializer reaches it only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #region DefaultLanguageCode
        /// <summary>
        /// Required only means the element must be present: a null string is written as nil and
        /// read back as null without error.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String DefaultLanguageCode
		{
			get
			{
                return _defaultLanguageCode;
			}
            set
            {
                _defaultLanguageCode = value;
            }
        }
        #endregion
        #region DefaultCurrencyCode
        [DataMember(IsRequired = true)]
        public String DefaultCurrencyCode
		{
			get
			{
                return _defaultCurrencyCode;
			}
            set
            {
                _defaultCurrencyCode = value;
            }
        }
        #endregion
        #region TimeZoneRefDataCode
        [DataMember(IsRequired = true)]
        public String TimeZoneRefDataCode
		{
			get
			{
                return _timeZoneRefDataCode;
			}
            set
            {
                _timeZoneRefDataCode = value;
            }
        }
        #endregion
        #region CultureCode
        [DataMember(IsRequired = true)]
        public String CultureCode
		{
			get
			{
                return _cultureCode;
			}
            set
            {
                _cultureCode = value;
            }
        }
        #endregion
        #region Name
        [DataMember(IsRequired = true)]
        public String Name
		{
			get
			{
                return _name;
			}
            set
            {
                _name = value;
            }
        }
        #endregion
        #region VAT
        /// <summary>
        /// The property is VAT while the backing field is _vAT; the element name follows the
        /// property.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String VAT
		{
			get
			{
                return _vAT;
			}
            set
            {
                _vAT = value;
            }
        }
        #endregion
        #region IsGroup
        [DataMember(IsRequired = true)]
        public bool IsGroup
		{
			get
			{
                return _isGroup;
			}
            set
            {
                _isGroup = value;
            }
        }
        #endregion
        #region ExportFormat
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract ExportFormat
		{
			get
			{
                return _exportFormat;
			}
            set
            {
                _exportFormat = value;
            }
        }
        #endregion

        #endregion
    }

}

namespace AlneDex.Services.Community.Contracts.Companies
{   
    #region Using Directives
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    #endregion

    /// <summary>This class is the Data contract for get company default values by code. </summary>
    [Serializable]
    [DataContract(Name="GetCompanyDefaultValuesByCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyDefaultValuesByCodeQueryResultSetDataContract : Generated.GetCompanyDefaultValuesByCodeQueryResultSetDataContractGenerated
	{

    }
}
