/*
 * Carries one supplier value over data contract serialization: company, criteria and section
 * codes, an optional nested ValueContractDataContract, and an Id. Each property reads and writes
 * its private field directly, with no checks. SupplierValueContractDataContract derives from this
 * class and adds only its contract name, so any change here also changes that contract on the
 * wire.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class SupplierValueContractDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        /// <summary>
        /// IsRequired makes deserialization throw when the element is missing. A present element
        /// marked nil still passes, so CompanyCode can end up null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        private string _criteriaId;
        [DataMember(IsRequired = true)]
        public string CriteriaId {
            get
            {
                return _criteriaId;
            }
            set
            {
                _criteriaId = value;
            }
        }

        private string _sectionId;
        [DataMember(IsRequired = true)]
        public string SectionId {
            get
            {
                return _sectionId;
            }
            set
            {
                _sectionId = value;
            }
        }

        private ValueContractDataContract _value;
        /// <summary>
        /// This member is optional, so an absent element leaves the field null and readers must
        /// check Value before using it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ValueContractDataContract Value {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        private long _id;
        [DataMember(IsRequired = true)]
        public long Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Through IExtensibleDataObject, elements this contract does not know are kept here and
        /// written back when the object is serialized again. NonSerialized only stops the binary
        /// formatter from copying this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
