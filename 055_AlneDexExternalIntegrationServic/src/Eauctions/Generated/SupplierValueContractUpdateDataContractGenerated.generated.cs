/*
 * Carries a supplier value update with the same members as
 * SupplierValueContractDataContractGenerated, plus a required VersionNumber. Each property stores
 * its value with no checks. SupplierValueContractUpdateDataContract derives from this class only
 * to set the contract name. The nested Value is the plain ValueContractDataContract, not
 * ValueContractUpdateDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class SupplierValueContractUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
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
        /// Value is typed as ValueContractDataContract, whose base has no VersionNumber, so a
        /// nested value sent here carries no version of its own. An absent element leaves it null.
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

        private int _versionNumber;
        /// <summary>
        /// The element must be present: a missing VersionNumber fails deserialization instead of
        /// reading as 0. Any int, including a negative one, is stored unchecked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Unknown incoming elements are kept here and written back out on reserialization.
        /// NonSerialized stops the binary formatter from copying them.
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
