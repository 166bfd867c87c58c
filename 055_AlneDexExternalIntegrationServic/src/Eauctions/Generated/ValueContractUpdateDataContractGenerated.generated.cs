/*
 * Holds an update to a value: the same NumericValue, DateValue, ValueType and Id as the create and
 * read shapes, plus a required VersionNumber. Each is a plain stored property with no checks.
 * ValueContractUpdateDataContract names this contract, and ValueContractCUDListDataContract pairs
 * it with the create type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Nullable<long> _numericValue;
        /// <summary>
        /// A null NumericValue is written as a nil element. On reading, both a nil element and a
        /// missing one give null, so an update cannot tell "cleared" apart from "not sent".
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
        /// Because the int is required, an update without this element fails deserialization
        /// instead of reading as 0.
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
