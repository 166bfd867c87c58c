using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterestCreate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkInterestCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Source and target codes are both required; nothing here stops them being equal or stops
        /// duplicates of the same pair with the same type.
        /// </summary>
        private string _sourceCompanyCode ;
        private string _targetCompanyCode ;
        /// <summary>
        /// Non-nullable enum: always sent, as the enum's zero value when never set.
        /// </summary>
        private CompanyNetworkInterestTypeDataContract _type ;
        /// <summary>
        /// Required even on the create form, so a caller must send some value; an unset one goes
        /// out as 0.
        /// </summary>
        private long _id ;
        /// <summary>
        /// Excluded from binary serialization; DataContractSerializer still round-trips unknown
        /// elements through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField ;
        #endregion
        #region Data Contract members

        /// <summary>
        /// This property represents the value of the source company code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string SourceCompanyCode
        {
            get
            {
                return _sourceCompanyCode;
            }
            set
            {
                _sourceCompanyCode = value;
            }
        }

        /// <summary>
        /// This property represents the value of the target company code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TargetCompanyCode
        {
            get
            {
                return _targetCompanyCode;
            }
            set
            {
                _targetCompanyCode = value;
            }
        }

        /// <summary>
        /// This property represents the value of the company network interest type. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public CompanyNetworkInterestTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// This property represents the value of the company network interest. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// This property represents an extension data object, <see cref="System.Runtime.Serialization.ExtensionDataObject"/>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}
