using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkLinkCreate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkLinkCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Required code pair; nothing here stops source and target being the same company.
        /// </summary>
        private string _sourceCompanyCode ;
        private string _targetCompanyCode ;
        /// <summary>
        /// Uses the relation type enum, unlike the interest contracts; it is non-nullable, so its
        /// zero value is sent when never set.
        /// </summary>
        private CompanyNetworkRelationTypeDataContract _type ;
        /// <summary>
        /// Required even when creating; an unset value goes out as 0.
        /// </summary>
        private long _id ;
        /// <summary>
        /// Excluded from binary serialization; DataContractSerializer keeps unknown elements here.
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
        /// This property represents the value of the company network relation type. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public CompanyNetworkRelationTypeDataContract Type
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
        /// This property represents the value of the company network link. It is part of the data contract for information purposes.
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
