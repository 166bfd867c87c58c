/*
 * Carries the inputs of the company Excel import as five string body members: the Excel file id,
 * the configuration file id, the sheet name, the marketplace and a buyer-or-supplier value. The
 * class only stores them; it performs no check for null, emptiness or allowed values, so these
 * checks belong to whatever handles the request. Caller information goes through the constructors
 * to the library request base. Unknown incoming members are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyImportFromExcelRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, like the other four strings.
        /// </summary>
        private string _excelFileId;
        private string _configurationFileId;
        private string _sheetName;
        private string _marketplace;
        /// <summary>
        /// A free string here; no set of allowed values is enforced in this class.
        /// </summary>
        private string _buyerOrSupplier;
        /// <summary>
        /// Excluded from runtime serialization; only data contract handling reads or writes it.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected: it leaves the base without caller data and is reachable only from subclasses.
        /// </summary>
        protected CompanyImportFromExcelRequestMessageGenerated()
        {
        }
        public CompanyImportFromExcelRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public CompanyImportFromExcelRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        /// <summary>
        /// Body members carry no Order, so they are written alphabetically: BuyerOrSupplier,
        /// ConfigurationFileId, ExcelFileId, Marketplace, SheetName.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExcelFileId
        {
            get
            {
                return this._excelFileId;
            }
            set
            {
                this._excelFileId = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ConfigurationFileId
        {
            get
            {
                return this._configurationFileId;
            }
            set
            {
                this._configurationFileId = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SheetName
        {
            get
            {
                return this._sheetName;
            }
            set
            {
                this._sheetName = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string Marketplace
        {
            get
            {
                return this._marketplace;
            }
            set
            {
                this._marketplace = value;
            }
        }
        /// <summary>
        /// If the sender never sets it, this is sent as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerOrSupplier
        {
            get
            {
                return this._buyerOrSupplier;
            }
            set
            {
                this._buyerOrSupplier = value;
            }
        }
        /// <summary>
        /// Keeps incoming members that match no property so a round trip does not drop them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
