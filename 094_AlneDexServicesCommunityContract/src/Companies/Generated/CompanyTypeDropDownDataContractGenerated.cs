/*
 * Reduced company type contract with only Id, a multi-language Name and DefaultLanguage. These
 * members share names and types with the full contract, which makes this shape suited to compact
 * lists. All three are required, so incoming XML missing any of them fails to deserialize. With no
 * Order set, they are written in the sequence DefaultLanguage, Id, Name. Unknown elements are kept
 * through ExtensionData for a round trip.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// Class that represents the data contract CompanyTypeDropDownDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeDropDownDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {

        #region Contract Generated Fields

        /// <summary>
        /// A long, so it can never be null. A default-constructed instance serializes Id as 0.
        /// </summary>
        private long _id;

        private MultiLanguageDataContractValueCollection<string> _name;

        private string _defaultLanguage;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties

        [DataMember(IsRequired = true)]
        public long Id
        {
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
        /// Same multi-language collection type as the full contract's Name, so that value can be
        /// assigned across directly.
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Required string with no format check. Null or empty text is stored as given.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }

        #endregion

        /// <summary>
        /// Holds elements that the serializer did not recognize, so they are written back if this
        /// instance is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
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
