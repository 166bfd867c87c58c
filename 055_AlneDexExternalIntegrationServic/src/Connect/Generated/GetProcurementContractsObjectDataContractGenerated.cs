/*
 * Plain procurement-contracts object, with the same members as its create form: optional
 * UniqueIdentifier and PPI strings, a nullable DateFrom/DateTo window and a nullable
 * PageFrom/PageTo window. No member is required, so readers get null for anything not sent. An
 * object with nothing set serializes each member as a nil element rather than omitting it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// The subclass GetProcurementContractsObjectDataContract sets the contract name, while this
    /// class contributes all the data members, emitted in alphabetical order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        /// <summary>
        /// A nullable DateTime, so a request can set only one end of the date window. For example,
        /// with DateFrom set and DateTo left unset, DateTo arrives as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _dateFrom;
        
        private Nullable<DateTime> _dateTo;
        
        private Nullable<int> _pageFrom;
        
        private Nullable<int> _pageTo;
        
        /// <summary>
        /// Excluded from runtime field serialization. Unknown elements are kept only through
        /// DataContractSerializer round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional here, unlike the procedure-state objects, where UniqueIdentifier is required.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DateFrom
        {
            get
            {
                return this._dateFrom;
            }
            set
            {
                this._dateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DateTo
        {
            get
            {
                return this._dateTo;
            }
            set
            {
                this._dateTo = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<int> PageFrom
        {
            get
            {
                return this._pageFrom;
            }
            set
            {
                this._pageFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<int> PageTo
        {
            get
            {
                return this._pageTo;
            }
            set
            {
                this._pageTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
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
    }
}
