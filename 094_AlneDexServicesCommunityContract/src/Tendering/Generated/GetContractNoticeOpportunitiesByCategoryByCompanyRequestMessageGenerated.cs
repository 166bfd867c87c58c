using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///<Title>
    ///Search for active opportunities
    ///</Title>

    ///<Summary>
    ///Find all opportunities which are not closed and are within the required categories. (These opportunities are the ones that are visible on the Browse Opportunities screen).
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        /// <summary>
        /// CompanyCode and CategoriesIdsList are separate body members. Either can be null, and
        /// nothing here checks them.
        /// </summary>
        private string _companyCode;
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _categoriesIdsList;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        /// <summary>
        /// This constructor is for serialization only.
        /// </summary>
        protected GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessageGenerated(): base()
        {
        }
		

         /// <summary>
         /// This forwards the caller to the base class.
         /// </summary>
         public GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// This forwards the request info to the base class.
        /// </summary>
        public GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
		

        #region " Public Properties "

        /// <summary>
        ///Code of the company
        ///</summary>

        [System.ServiceModel.MessageBodyMember]
        public string CompanyCode
        {
            get {
				 return _companyCode;
				}
            set {
				 _companyCode = value;
				}
        }

        /// <summary>
        ///List with categories
        ///</summary>

        [System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesIdsList
        {
            get {
				 return _categoriesIdsList;
				}
            set {
				 _categoriesIdsList = value;
				}
        }
		
        #endregion
		
        /// <summary>
        /// This is not a body member, so it is never sent.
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
