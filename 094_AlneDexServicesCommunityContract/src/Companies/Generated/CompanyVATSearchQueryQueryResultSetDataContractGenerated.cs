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
    public class CompanyVATSearchQueryQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private long _companyId;
        private string _companyCode;
        private string _name;
        private string _vAT;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public long CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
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

        public CompanyVATSearchQueryQueryResultSetDataContractGenerated() {
        }
    }
}
