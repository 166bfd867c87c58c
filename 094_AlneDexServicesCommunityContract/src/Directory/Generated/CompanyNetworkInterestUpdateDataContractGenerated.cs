using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterestUpdate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkInterestUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Same required code pair as the create and read forms; a null string still counts as
        /// present.
        /// </summary>
        private string _sourceCompanyCode ;
        private string _targetCompanyCode ;
        /// <summary>
        /// Non-nullable enum, always sent, and its zero value when never set.
        /// </summary>
        private CompanyNetworkInterestTypeDataContract _type ;
        private long _id ;
        /// <summary>
        /// Only the update form carries the version number; it is required and an unset value is
        /// sent as 0.
        /// </summary>
        private int _versionNumber ;
        /// <summary>
        /// Excluded from binary serialization; unknown elements round-trip through ExtensionData.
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
        /// This property represents the value of the version number. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
