using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;


using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MetaModels;


using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Class for input data of the "update company" business transaction.
    //</summary>
    [CLSerializable]
    public class UpdateCompanyGroupBusinessTransactionInputGenerated
    { 
        /// Property which defines the Company object that should be used when executing the business transaction.
        public AlneDex.Entities.Community.Companies.Company CompanyGroup
        {
            get;
            set;
        }

        /// Property which defines the list of members related to the Company that should be used when executing the business transaction.
        public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> Members
        {
            get;
            set;
        }

        /// Property which defines a boolean whether the call is from the dynamic MyCompanyProfile that should be used when executing the business transaction.
        public Nullable<bool> IsFromDynamicMyCompanyProfile
        {
            get;
            set;
        }

        /// Property which defines the list of motives for removing companies from the company group that should be used when executing the business transaction.
        public CustomList<KeyValuePair> JustificationsOfDeletedCompanies
        {
            get;
            set;
        }

        /// Property which defines the motif for rejecting an Company Profile that should be used when executing the business transaction.
        public KeyValuePair RejectJustificationOfCompanies
        {
            get;
            set;
        }

        /// Property which defines whether the related documents of the Company Profile have changed that should be used when executing the business transaction.
        public Nullable<bool> RelatedDocumentsHasChanges
        {
            get;
            set;
        }
    }
    [CLSerializable]
    public class UpdateCompanyGroupBusinessTransactionInput : UpdateCompanyGroupBusinessTransactionInputGenerated
    { 
    }
    //<summary>
    //Class for output data of the "update company" business transaction.
    //</summary>
    [CLSerializable]
    [Serializable]
    public class UpdateCompanyGroupBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        /// Property which defines the Company that was updated in the business transaction.
        public AlneDex.Entities.Community.Companies.Company UpdatedCompanyGroup
        {
            get;
            set;
        }

        /// Property to define if the Company update was successful or not.
        public bool Result
        {
            get;
            set;
        }

        /// Property to define the Code of the Company that was updated.
        public string GroupCode
        {
            get;
            set;
        }

        /// Property to define message throw by the business exception triggered in the business transaction.
        public string ErrorMessage
        {
            get;
            set;
        }
    }
    [CLSerializable]
    [Serializable]
    public class UpdateCompanyGroupBusinessTransactionOuput : UpdateCompanyGroupBusinessTransactionOuputGenerated
    { 
    }
}
