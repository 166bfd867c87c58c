using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;


using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

using System;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MetaModels;






namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Class for input data of the "update favourites" business transaction.
    //</summary>
    [CLSerializable]
    public class UpdateCompanyProfileFavouriteStateBusinessTransactionInputGenerated
    { 
        /// Property which defines the code of the company to update the favourites status.
        public string CompanyCode
        {
            get;
            set;
        }

        /// Property which defines the favourite state of the company.
        public bool FavouriteState
        {
            get;
            set;
        }
    }
    [CLSerializable]
    public class UpdateCompanyProfileFavouriteStateBusinessTransactionInput : UpdateCompanyProfileFavouriteStateBusinessTransactionInputGenerated
    { 
    }
    //<summary>
    //Class for output data of the "update favourites" business transaction.
    //</summary>
    [CLSerializable]
    [Serializable]
    public class UpdateCompanyProfileFavouriteStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
    }
    [CLSerializable]
    [Serializable]
    public class UpdateCompanyProfileFavouriteStateBusinessTransactionOuput : UpdateCompanyProfileFavouriteStateBusinessTransactionOuputGenerated
    { 
    }
}
