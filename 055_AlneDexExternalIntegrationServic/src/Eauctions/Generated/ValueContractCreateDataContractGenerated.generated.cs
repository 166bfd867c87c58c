/*
 * Holds the fields sent to create a value: an optional NumericValue and DateValue, a required
 * ValueType and a required Id, each stored without validation. ValueContractCreateDataContract
 * names this contract. ValueContractCUDListDataContract uses it as the create side of its list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Nullable<long> _numericValue;
        /// <summary>
        /// With Nullable and IsRequired false, a missing element reads as null. So none, one or
        /// both of NumericValue and DateValue may be set, and nothing here ties either of them to
        /// ValueType.
        /// </summary>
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
        /// <summary>
        /// Id is required even on create, so the element has to be sent. Its value, 0 included, is
        /// stored as given.
        /// </summary>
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
