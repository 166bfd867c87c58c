/*
 * Request that asks whether an uploaded Excel template can be imported as company data. It names
 * the file by id, gives the worksheet, and says whether the rows are buyers or suppliers. All
 * three are strings that the class passes on without checks. BuyerOrSupplier has no set of allowed
 * values here. The parameterless constructor is protected, so callers use one of the two public
 * constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class IsCompanyExcelTemplateValidForImportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        private string _excelTemplateFileId;

        private string _worksheet;

        /// <summary>
        /// A free-form string; no check limits it to a buyer or supplier value here.
        /// </summary>
        private string _buyerOrSupplier;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected: only derived classes may skip the caller or request info.
        /// </summary>
        protected IsCompanyExcelTemplateValidForImportRequestMessageGenerated() : 
                base()
        {
        }
        
        public IsCompanyExcelTemplateValidForImportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public IsCompanyExcelTemplateValidForImportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public string ExcelTemplateFileId
        {
            get
            {
                return _excelTemplateFileId;
            }
            set
            {
                _excelTemplateFileId = value;
            }
        }

        [MessageBodyMember()]
        public string Worksheet
        {
            get
            {
                return _worksheet;
            }
            set
            {
                _worksheet = value;
            }
        }

        [MessageBodyMember()]
        public string BuyerOrSupplier
        {
            get
            {
                return _buyerOrSupplier;
            }
            set
            {
                _buyerOrSupplier = value;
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

}
}
