/*
 * Holds the single counter returned for a company's opportunities,
 * NumberOfOpportunitiesWithAccess.
 * GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessageGenerated carries it as its one
 * result.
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
    public class GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// Nullable and not required, so a reply may omit the element; the count then reads null,
        /// which is not the same as a count of 0.
        /// </summary>
        private System.Nullable<System.Int32> _numberOfOpportunitiesWithAccess;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        #region " Public Properties "

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int32> NumberOfOpportunitiesWithAccess
        {
            get {
				 return _numberOfOpportunitiesWithAccess;
				}
            set {
				 _numberOfOpportunitiesWithAccess = value;
				}
        }
		
        #endregion
		
        /// <summary>
        /// Receives any unknown elements during deserialization, so they are written back
        /// unchanged.
        /// </summary>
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
