/*
 * Base of the create record for a queue message to process. It has eight required data members
 * (type, error message, application, data, state, company code, user code and id), serialized in
 * the namespace from Constants.NamespaceContract, with unknown members kept in the extension bag.
 * The adapter fills this record's subclass from a queue message record and also sets InternalUID
 * alongside these members.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    #region Using Directives

    using System;


    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [DataContract(Namespace = Constants.NamespaceContract)]
    [Serializable]
    public partial class QueueMessageToProcessCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Skipped by binary serialization; the data contract serializer uses ExtensionData
        /// instead.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        private System.String _type;
        private System.String _errorMessage;
        private System.String _application;
        private System.String _data;
        private System.String _state;
        private System.String _companyCode;
        private System.String _userCode;
        private System.Int64 _id;

        #endregion Variables

        #region Properties

        /// <summary>
        /// Required members make deserialization fail when one is missing from the message, so
        /// senders must include all eight.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String Application
        {
            get { return _application; }
            set { _application = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String Data
        {
            get { return _data; }
            set { _data = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String State
        {
            get { return _state; }
            set { _state = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }

        /// <summary>
        /// An Int64 that defaults to 0. The adapter copies the source id into it, so a create
        /// record can carry a non-zero id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
