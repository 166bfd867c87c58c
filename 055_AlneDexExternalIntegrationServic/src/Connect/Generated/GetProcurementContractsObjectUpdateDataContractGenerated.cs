/*
 * Update form of the procurement-contracts object: the same optional identifier, PPI, date window
 * and page window as the create form, plus a required VersionNumber. VersionNumber is the only
 * required member, so the smallest incoming update that deserializes carries that element alone,
 * with the other six members null. It is the update type argument of
 * GetProcurementContractsObjectCUDListDataContract, through the subclass
 * GetProcurementContractsObjectUpdateDataContract.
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
    /// Alphabetical member order puts VersionNumber last among this class's members on the wire,
    /// after UniqueIdentifier.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private Nullable<DateTime> _dateFrom;
        
        private Nullable<DateTime> _dateTo;
        
        /// <summary>
        /// Page bounds are nullable ints. For example, PageFrom = 2 with PageTo left unset sends
        /// only the lower bound, and PageTo comes back null.
        /// </summary>
        private Nullable<int> _pageFrom;
        
        private Nullable<int> _pageTo;
        
        /// <summary>
        /// A non-nullable int that starts at 0, so an update built in code without setting it still
        /// serializes, carrying version 0.
        /// </summary>
        private int _versionNumber;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Required: deserializing an update whose element lacks VersionNumber throws instead of
        /// yielding 0, so a missing version is never read as version zero.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
