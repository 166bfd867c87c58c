/*
 * Holds the filter for a contract notice messages query: the contract notice's identifier plus an
 * optional index range. GetContractNoticeMessagesRequestMessageGenerated carries it as its
 * QueryParameters body part, and the DataContractSerializer reads and writes it through the
 * derived GetContractNoticeMessagesQueryParametersDataContract.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]		
    public class GetContractNoticeMessagesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        private string _contractUniqueIdentifier;
        /// <summary>
        /// Nullable, so an omitted element leaves null; this class passes StartIdx and EndIdx on as
        /// given, with no range or order check.
        /// </summary>
        private System.Nullable<System.Int64> _startIdx;
        private System.Nullable<System.Int64> _endIdx;
        /// <summary>
        /// Marked NonSerialized, so a formatter-based copy of the object drops any unknown XML kept
        /// here.
        /// </summary>
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        /// <summary>
        /// Not required, so a request without this element still deserializes, with the property
        /// left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ContractUniqueIdentifier
        {
            get {
				 return _contractUniqueIdentifier;
				}
            set {
				 _contractUniqueIdentifier = value;
				}
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> StartIdx
        {
            get {
				 return _startIdx;
				}
            set {
				 _startIdx = value;
				}
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> EndIdx
        {
            get {
				 return _endIdx;
				}
            set {
				 _endIdx = value;
				}
        }
		
        #endregion
		
        public ExtensionDataObject ExtensionData
        {
            get{ 
				 return _extensionDataField;
				}
            set
			{
				 _extensionDataField = value; 
			}
			
		}



    }//end of class
}//end of namespace
