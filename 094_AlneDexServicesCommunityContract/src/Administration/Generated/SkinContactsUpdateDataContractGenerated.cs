/*
 * Carries the changed fields of an existing skin contacts entity as a WCF data contract, published
 * under the wire name SkinContactsUpdate by the empty SkinContactsUpdateDataContract subclass and
 * used as the update type of SkinContactsCUDListDataContract. It matches the create contract plus
 * a required VersionNumber. PhoneNumber, Email, ScheduleInfo and Skin may be absent and then stay
 * null; Id, ActivationState, DefaultLanguage and VersionNumber must be present or deserialization
 * fails.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
        /// <summary>
        /// Auto Generated DataContract for updating SkinContactsEntity
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SkinContactsUpdateDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Backing fields: [Serializable] field serialization copies these directly, while
            /// DataContractSerializer goes through the DataMember properties.
            /// </summary>
            private string _phoneNumber;
            private MultiLanguageDataContractValueCollection<string> _email;
            private MultiLanguageDataContractValueCollection<string> _scheduleInfo;
            private SkinDataContract _skin;
            private long _id;
            private BaseStateDataContract _activationState;
            private string _defaultLanguage;
            private int _versionNumber;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// No member sets Order, so after the EntityDataContract members the wire order is
            /// alphabetical: ActivationState, DefaultLanguage, Email, Id, PhoneNumber,
            /// ScheduleInfo, Skin, VersionNumber.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string PhoneNumber
            {
                get { return _phoneNumber; }
                set { _phoneNumber = value; }
            }

            [DataMember(IsRequired = false)]
            public MultiLanguageDataContractValueCollection<string> Email
            {
                get { return _email; }
                set { _email = value; }
            }

            [DataMember(IsRequired = false)]
            public MultiLanguageDataContractValueCollection<string> ScheduleInfo
            {
                get { return _scheduleInfo; }
                set { _scheduleInfo = value; }
            }

            [DataMember(IsRequired = false)]
            public SkinDataContract Skin
            {
                get { return _skin; }
                set { _skin = value; }
            }

            [DataMember(IsRequired = true)]
            public long Id
            {
                get { return _id; }
                set { _id = value; }
            }

            [DataMember(IsRequired = true)]
            public BaseStateDataContract ActivationState
            {
                get { return _activationState; }
                set { _activationState = value; }
            }

            [DataMember(IsRequired = true)]
            public string DefaultLanguage
            {
                get { return _defaultLanguage; }
                set { _defaultLanguage = value; }
            }

            /// <summary>
            /// Required, so an update message without a VersionNumber element is rejected; an unset
            /// value is sent as 0 and still passes, since only the element's presence is checked.
            /// </summary>
            [DataMember(IsRequired = true)]
            public int VersionNumber
            {
                get { return _versionNumber; }
                set { _versionNumber = value; }
            }

            /// <summary>
            /// Holds incoming elements that match no data member and writes them back on
            /// re-serialization, so fields from a newer contract survive a round trip.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }        
        }
}
