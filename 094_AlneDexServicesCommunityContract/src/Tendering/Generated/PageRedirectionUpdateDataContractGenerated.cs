/*
 * Holds the serializable state behind PageRedirectionUpdateDataContract: a title, an active time
 * window, recurrence and scope values, a canceled flag, and an Id with a VersionNumber. Every data
 * member is marked IsRequired, so DataContractSerializer rejects an incoming message that omits
 * any of them. IExtensibleDataObject keeps elements this version does not recognise, so they
 * survive a read and a later write.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PageRedirectionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _title;
        /// <summary>
        /// ActiveFrom and ActiveUntil are plain DateTime values, so an unset field goes out as
        /// DateTime.MinValue rather than being left out; because both members are required, the
        /// element is always written.
        /// </summary>
        private System.DateTime _activeFrom;
        private System.DateTime _activeUntil;
        private RecurrenceTypeDataContract _recurrence;
        private RedirectionScopeTypeDataContract _redirectionScope;
        /// <summary>
        /// Defaults to false when never assigned; being required, that false is still written to
        /// the wire.
        /// </summary>
        private bool _canceled;
        private long _id;
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that honour
        /// SerializableAttribute; DataContractSerializer handles it through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActiveFrom
        {
            get
            {
                return this._activeFrom;
            }
            set
            {
                this._activeFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActiveUntil
        {
            get
            {
                return this._activeUntil;
            }
            set
            {
                this._activeUntil = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RecurrenceTypeDataContract Recurrence
        {
            get
            {
                return this._recurrence;
            }
            set
            {
                this._recurrence = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RedirectionScopeTypeDataContract RedirectionScope
        {
            get
            {
                return this._redirectionScope;
            }
            set
            {
                this._redirectionScope = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Canceled
        {
            get
            {
                return this._canceled;
            }
            set
            {
                this._canceled = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// DataContractSerializer fills this with elements it did not recognise on read and writes
        /// them back out on write, so data from a newer contract version survives a pass through
        /// this one.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
