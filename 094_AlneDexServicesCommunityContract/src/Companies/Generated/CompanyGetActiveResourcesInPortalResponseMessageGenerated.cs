/*
 * Returns the CompanyGetActiveResourcesInPortal result as one WCF message body part,
 * PlatformResorces. It is a CustomListDataContract of CompanyPlatformResourceDataContract items.
 * It declares no Success flag of its own, so the list is its only body part.
 * CompanyGetActiveResourcesInPortalResponseMessage derives from this class and adds only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

    /// <summary>
    /// Class provided partial  customization.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveResourcesInPortalResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by serializers that honour NonSerialized; not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until assigned; the setter accepts null or an empty list alike.
		/// </summary>
		private CustomListDataContract<CompanyPlatformResourceDataContract> _platformResorces;
		
        /// <summary>
	    /// Gets or sets PlatformResorces.
	    /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyPlatformResourceDataContract> PlatformResorces
        {
            get
            {
                return _platformResorces;
            }
            set
            {
                _platformResorces = value;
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
        public CompanyGetActiveResourcesInPortalResponseMessageGenerated()
        {
        }

    }
}
