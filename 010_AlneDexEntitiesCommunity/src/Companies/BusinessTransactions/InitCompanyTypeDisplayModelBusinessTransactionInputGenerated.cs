using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeDisplayModelBusinessTransaction' input class"

    /// <summary>
    /// Carries the id of the company type to display.
    /// </summary>
    public class InitCompanyTypeDisplayModelBusinessTransactionInput : InitCompanyTypeDisplayModelBusinessTransactionInputGenerated
    {
        public InitCompanyTypeDisplayModelBusinessTransactionInput()
         : base()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeDisplayModel' input properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeDisplayModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should  directly
    /// inside this folder is to be considered to be safe to modify.
    /// This class should not be modified
    public class InitCompanyTypeDisplayModelBusinessTransactionInputGenerated
    {

        #region "'CompanyTypeId' public property declaration"

        /// <summary>
        /// Not nullable: an unset value is 0 and is still passed to GetById.
        /// </summary>
        public long CompanyTypeId { get; set; }
        #endregion

        #region "'ControllerInitActionName' public property declaration"

        /// <summary>
        /// Name of the controller action, passed along with the id.
        /// </summary>
        public string ControllerInitActionName { get; set; }
        #endregion
    }
    #endregion
}
