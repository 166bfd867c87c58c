/*
 * Carries the fields of a new skin contacts entity as a WCF data contract, published under the
 * wire name SkinContactsCreate by the empty SkinContactsCreateDataContract subclass and used as
 * the create type of SkinContactsCUDListDataContract. PhoneNumber, Email, ScheduleInfo and Skin
 * are optional, so a missing element leaves the field null. Id, ActivationState and
 * DefaultLanguage are required, so a message lacking any of them fails to deserialize.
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
        /// Auto Generated DataContract for creating SkinContactsEntity
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SkinContactsCreateDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            private string _phoneNumber;
            private MultiLanguageDataContractValueCollection<string> _email;
            private MultiLanguageDataContractValueCollection<string> _scheduleInfo;
            private SkinDataContract _skin;
            private long _id;
            private BaseStateDataContract _activationState;
            private string _defaultLanguage;
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// No member sets Order, so they go on the wire alphabetically after the
            /// EntityDataContract members: ActivationState, DefaultLanguage, Email, Id,
            /// PhoneNumber, ScheduleInfo, Skin.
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

            /// <summary>
            /// Required even on create: a caller that leaves Id unset sends 0, which passes the
            /// presence check because IsRequired tests that the element exists, not its value.
            /// </summary>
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
            /// Collects incoming elements that match no data member and emits them again on the
            /// next serialization, so data added by a newer contract is not lost on a round trip.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }        
        }
}
