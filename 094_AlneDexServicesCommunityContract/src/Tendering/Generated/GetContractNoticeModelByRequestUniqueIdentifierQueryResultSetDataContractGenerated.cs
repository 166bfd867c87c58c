/*
 * Holds the row returned when a contract notice model is looked up by request unique identifier:
 * its numeric Id and its string UniqueIdentifier, both required.
 * GetContractNoticeModelByRequestUniqueIdentifierResponseMessageGenerated carries a single
 * instance of this row, not a list.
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
    public class GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        private System.Int64 _id;
        private string _uniqueIdentifier;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        /// <summary>
        /// Required on an Int64 means the element must be present; an unset Id still goes out as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get {
				 return _id;
				}
            set {
				 _id = value;
				}
        }

        /// <summary>
        /// Serialized after Id, because members with no Order follow ordinal name order.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get {
				 return _uniqueIdentifier;
				}
            set {
				 _uniqueIdentifier = value;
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
