using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeEditModelBusinessTransaction' input class"

    /// <summary>
    /// Carries the optional id of the company type to edit.
    /// </summary>
    public class InitCompanyTypeEditModelBusinessTransactionInput : InitCompanyTypeEditModelBusinessTransactionInputGenerated
    {
        public InitCompanyTypeEditModelBusinessTransactionInput()
         : base()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeEditModel' input properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeEditModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should  directly
    /// inside this folder is to be considered to be safe to modify.
    /// This class should not be modified
    public class InitCompanyTypeEditModelBusinessTransactionInputGenerated
    {

        #region "'CompanyTypeId' public property declaration"

        /// <summary>
        /// Editing Company Id.
        /// </summary>
        public System.Nullable<long> CompanyTypeId { get; set; }
        #endregion

        #region "'ControllerInitActionName' public property declaration"

        /// <summary>
        /// Controller Init Action Name for Redirect Links.
        /// </summary>
        public string ControllerInitActionName { get; set; }
        #endregion
    }
    #endregion
}
