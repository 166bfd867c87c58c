/*
 * Carries the full state of one ad type for an update through DataContractSerializer. All six
 * members are required, so deserialization fails if any element, for example VersionNumber, is
 * absent. Unlike in the search result row, Format and DisplayTextOnly are non-nullable here, so
 * they cannot be left unset; an unassigned field still serializes as its default, such as false or
 * 0. With no Order given, the base EntityDataContract members go first, then these alphabetically:
 * ActivationState, DisplayTextOnly, Format, Id, Name, VersionNumber, which differs from the
 * declaration order below.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [System.Serializable]
    [DataContract(
        Namespace = "http://www.alnedex.example/community/Advertising")
    ]
    public class AdTypeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        private string _name;
        private AdTypeFormatTypeDataContract _format;
        private bool _displayTextOnly;
        private long _id;
        private BaseStateDataContract _activationState;
        /// <summary>
        /// Required like the other members. The setter accepts any int, including the 0 of an
        /// unassigned instance.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from SerializableAttribute serialization, so unknown data contract elements are
        /// preserved only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Members
        
        #region DataMembers
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set 
            {
                this._name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public AdTypeFormatTypeDataContract Format
        {
            get { return this._format; }
            set 
            {
                this._format = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool DisplayTextOnly
        {
            get { return this._displayTextOnly; }
            set 
            {
                this._displayTextOnly = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set 
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get { return this._activationState; }
            set 
            {
                this._activationState = value;
            }
        }

        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set 
            {
                this._versionNumber = value;
            }
        }
        #endregion DataMembers

        #region Service Control Members
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion Service Control Members

    }
}
