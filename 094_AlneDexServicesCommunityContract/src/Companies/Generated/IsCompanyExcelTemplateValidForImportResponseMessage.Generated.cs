/*
 * Reply to the Excel template check, with a single non-nullable flag saying whether the template
 * can be imported.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class IsCompanyExcelTemplateValidForImportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        /// <summary>
        /// A plain bool, so a reply the service never filled also reads false and looks the same as
        /// a rejected template.
        /// </summary>
        private bool _isValidForImport;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public bool IsValidForImport
        {
            get
            {
                return _isValidForImport;
            }
            set
            {
                _isValidForImport = value;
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
        public IsCompanyExcelTemplateValidForImportResponseMessageGenerated() : 
                base()
        {
        }
        }
    }
