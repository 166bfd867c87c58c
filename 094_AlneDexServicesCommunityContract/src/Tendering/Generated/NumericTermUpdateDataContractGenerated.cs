/*
 * Data contract holding an Id, a string Value, an int SignificativeDigits and an int
 * VersionNumber. All four are required, so DataContractSerializer rejects incoming XML that omits
 * any of them. Unknown elements are kept in ExtensionData so they survive a read-then-write round
 * trip.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is set, so the contract is named after this class. Members are written in ordinal
    /// name order (Id, SignificativeDigits, Value, VersionNumber), after any members of the base
    /// contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
    public class NumericTermUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Fields

        private int _significativeDigits;

        private long _id;

        private string _value;

        private int _versionNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        [DataMemberAttribute(IsRequired = true)]
        public int SignificativeDigits
        {
            get
            {
                return this._significativeDigits;
            }
            set
            {
                this._significativeDigits = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Required only means the element must be present. A null string is written as a nil
        /// element and is accepted when read back.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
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

        #endregion Properties

    }
}
