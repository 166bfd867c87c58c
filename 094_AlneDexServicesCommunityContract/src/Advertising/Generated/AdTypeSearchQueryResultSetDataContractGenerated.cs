/*
 * Holds one row of an ad type search result for DataContractSerializer: three required members and
 * two optional nullable ones, each a plain field behind a property with no checks. Since no Order
 * is set, the base EntityDataContract members come first on the wire, followed by these in
 * alphabetical order: ActivationState, DisplayTextOnly, Format, Id, Name. Unknown elements from a
 * newer sender are kept in ExtensionData and written back on reserialization.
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
    public class AdTypeSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members
        private long _id;
        private string _name;
        private BaseStateDataContract _activationState;
        /// <summary>
        /// Nullable here and optional below, unlike in the update contract. A row without a Format
        /// element deserializes with this left null.
        /// </summary>
        private AdTypeFormatTypeDataContract? _format;
        private bool? _displayTextOnly;
        
        /// <summary>
        /// Kept out of SerializableAttribute-based serialization, so the extension data travels
        /// only through the data contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Members
        
        #region DataMembers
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
        public string Name
        {
            get { return this._name; }
            set 
            {
                this._name = value;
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

        [DataMember(IsRequired=false)]
        public AdTypeFormatTypeDataContract? Format
        {
            get { return this._format; }
            set 
            {
                this._format = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? DisplayTextOnly
        {
            get { return this._displayTextOnly; }
            set 
            {
                this._displayTextOnly = value;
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
