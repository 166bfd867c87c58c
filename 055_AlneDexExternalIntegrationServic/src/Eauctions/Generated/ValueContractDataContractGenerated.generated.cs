/*
 * Defines the value shape nested inside both supplier value contracts: an optional long, an
 * optional DateTime, a required ValueType and a required Id. The members match
 * ValueContractCreateDataContractGenerated one for one, but the two are separate types and no
 * conversion between them is defined here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Nullable<long> _numericValue;
        [DataMember(IsRequired = false)]
        public Nullable<long> NumericValue {
            get
            {
                return _numericValue;
            }
            set
            {
                _numericValue = value;
            }
        }

        private Nullable<DateTime> _dateValue;
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DateValue {
            get
            {
                return _dateValue;
            }
            set
            {
                _dateValue = value;
            }
        }

        private ValueTypeEnumDataContract _valueType;
        /// <summary>
        /// ValueType must be present. This class does not check which of NumericValue or DateValue
        /// goes with it, or whether either one is set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ValueTypeEnumDataContract ValueType {
            get
            {
                return _valueType;
            }
            set
            {
                _valueType = value;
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
        /// NonSerialized leaves this field out of binary serialization. The data contract
        /// serializer still fills it with unrecognised elements through IExtensibleDataObject.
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
