/*
 * Asks for a company's opportunity counter. Two body parts go out, CompanyCode and
 * CategoriesIdsList, which are the same pair the by-category opportunities search sends, so a
 * caller can fill both requests from the same values. The reply is a single counter row, not a
 * list. Callers build it with a request caller or request info, which goes to the
 * RequestMessageDataContract base.
 */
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
    ///Get opportunities counter
    ///</Title>

    ///<Summary>
    ///Get the number of tenders submited by the suppliers. Used by the Home Page LHS
    ///</Summary>

    ///</summary>

    [System.ServiceModel.MessageContract]	
    public class GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

    {
        #region " Private Variables "

        private string _companyCode;
        /// <summary>
        /// Not created here, so it stays null until the caller sets it; this class places no rule
        /// on the list's contents.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _categoriesIdsList;
        [NonSerialized]		
        private ExtensionDataObject _extensionDataField;

        #endregion
		
        /// <summary>
        /// Protected, so only derived classes such as the Tendering
        /// GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage can build a request
        /// without a caller or request info.
        /// </summary>
        protected GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessageGenerated(): base()
        {
        }
		

         /// <summary>
         /// Passes the caller to the base class; this class keeps no copy.
         /// </summary>
         public GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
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
