/*
 * Returns a skin contacts entity for viewing as a WCF data contract, with the same seven members
 * as the create contract; the empty SkinContactsDataContract subclass publishes it under the wire
 * name SkinContacts. A missing PhoneNumber, Email, ScheduleInfo or Skin element simply leaves that
 * field null, while a missing Id, ActivationState or DefaultLanguage makes DataContractSerializer
 * reject the message.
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
        /// Auto Generated DataContract for viewing SkinContactsEntity
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SkinContactsDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
            /// With no Order on any member, the serializer writes the EntityDataContract members
            /// first, then these alphabetically: ActivationState, DefaultLanguage, Email, Id,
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
            /// A null reference member that is required is still written, as a nil element, so a
            /// null ActivationState or DefaultLanguage passes the IsRequired check; Id defaults to
            /// 0 and is likewise always written.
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
            /// Keeps elements from the incoming message that no data member claims and writes them
            /// back out, preserving unknown data through a read and re-send.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }        
        }
}
