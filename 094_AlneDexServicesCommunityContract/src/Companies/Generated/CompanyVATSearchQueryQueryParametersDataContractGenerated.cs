/*
 * Generated, Do not edit!
 * */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyVATSearchQueryQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _words2Search;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<CompanyVATSearchQueryOrderParamDataContract> _orderParam;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=false)]
        public string Words2Search {
            get {
                return this._words2Search;
            }
            set {
                this._words2Search = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<CompanyVATSearchQueryOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        public CompanyVATSearchQueryQueryParametersDataContractGenerated() {
        }
    }
}
