/*
 * Returns the CompanyDataElasticSearch reply as two WCF message body parts: a Success flag and a
 * list of company codes. Nothing here links the two values or fills the list; whoever builds the
 * response sets both. CompanyDataElasticSearchResponseMessage derives from this class and adds
 * only its public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Class provided partial  customization.
    /// </summary>
    [MessageContract]
    public partial class CompanyDataElasticSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized, so serializers that honour the attribute skip any unknown data stored
        /// here.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Defaults to false, so a response built without setting it reports Success as false.
		/// </summary>
		private bool _success;		
		/// <summary>
		/// Null until assigned; a reader must handle both a null list and an empty one.
		/// </summary>
		private CustomListDataContract<string> _companyCodes;		
		
        /// <summary>
	    /// Gets or sets Success.
	    /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }		
		
        /// <summary>
	    /// Gets or sets CompanyCodes.
	    /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> CompanyCodes
        {
            get
            {
                return _companyCodes;
            }
            set
            {
                _companyCodes = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData information.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Default public constructor.
        /// </summary>
        public CompanyDataElasticSearchResponseMessageGenerated()
        {
        }

    }
}
