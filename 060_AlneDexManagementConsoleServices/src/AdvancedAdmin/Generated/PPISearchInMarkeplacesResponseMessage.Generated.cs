/*
 * Base of the marketplace search response. A single body member carries the found records as a
 * list contract of PPI-by-marketplace records, and unknown data goes to the extension bag.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class PPISearchInMarkeplacesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to null, so a response whose Result was never set has no list at all rather
        /// than an empty one.
        /// </summary>
        private CustomListDataContract<PPIByMarketplaceDataContract> _result;

        #endregion Variables

        #region Properties

        [MessageBodyMember]
        public CustomListDataContract<PPIByMarketplaceDataContract> Result
        {
            get { return _result; }
            set { _result = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
