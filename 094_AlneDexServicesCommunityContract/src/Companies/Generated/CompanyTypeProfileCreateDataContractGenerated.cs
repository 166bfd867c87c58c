/*
 * Carries the fields used to create a company type profile, as a data contract. Unlike the company
 * type contracts, Name and Description are plain strings, and it has no lists, language or profile
 * link. Reference, Name, Id and ActivationState are required, so incoming XML missing any of them
 * fails to deserialize. Description is the only optional member and stays null when absent. With
 * no Order set, the members are written as ActivationState, Description, Id, Name, Reference.
 */
using System;
using System.ComponentModel;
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
    /// Class that represents the data contract CompanyTypeProfileCreateDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeProfileCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {

        #region Contract Generated Fields

        /// <summary>
        /// Every property here stores and returns its field with no validation.
        /// </summary>
        private string _reference;

        /// <summary>
        /// A single string rather than a per-language collection, so one value serves all
        /// languages.
        /// </summary>
        private string _name;

        /// <summary>
        /// Optional member: null when the element was not sent.
        /// </summary>
        private string _description;

        /// <summary>
        /// Required long, written as 0 when never set.
        /// </summary>
        private long _id;

        private BaseStateDataContract _activationState;

        #endregion
        /// <summary>
        /// Excluded from [Serializable]-based formatting, so only DataContractSerializer
        /// round-trips unknown elements.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties

        /// <summary>
        /// Required: missing Reference XML causes a deserialization error rather than a null
        /// property.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Required, though an empty string still passes because there is no value check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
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
        /// IsRequired = false makes Description the one member a sender may omit.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Required like the other keys, even for a create payload.
        /// </summary>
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
        /// Required, so every profile payload states an activation state.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        #endregion

        /// <summary>
        /// Unknown elements read into ExtensionData are written back on the next serialization of
        /// the same instance.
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
