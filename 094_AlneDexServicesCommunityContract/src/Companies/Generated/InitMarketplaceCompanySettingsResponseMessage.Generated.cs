/*
 * Reply for the company settings view. It carries the company's data contract and its connect
 * settings contract, both filled by the service and null if left unset. ExtensionData keeps
 * elements this contract version does not know.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitMarketplaceCompanySettingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _company;

        /// <summary>
        /// The element name in the message body comes from the property name, not the type name, so
        /// renaming this property changes the wire contract.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract _vortalConnectSettings;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract VortalConnectSettings
        {
            get
            {
                return _vortalConnectSettings;
            }
            set
            {
                _vortalConnectSettings = value;
            }
        }
        #endregion

        #region ExtensionData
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
        #endregion

        #endregion

        /// <summary>
        /// Public parameterless constructor that only calls the base.
        /// </summary>
        public InitMarketplaceCompanySettingsResponseMessageGenerated() : 
                base()
        {
        }
        }
    }
