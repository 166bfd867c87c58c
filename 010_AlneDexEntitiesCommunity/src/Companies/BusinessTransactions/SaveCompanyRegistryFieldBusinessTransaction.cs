using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Interests;


using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business transaction generated from Metamodel
    /// </summary>
    public class SaveCompanyRegistryFieldBusinessTransaction : SaveCompanyRegistryFieldBusinessTransactionGenerated
    {
        #region === Constructors ===

        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveCompanyRegistryFieldBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Default constructor. Uses Input and other properties from parent
        /// <param name="parent">Parent is another BusinessTransaction</param>
        /// </summary>
        public SaveCompanyRegistryFieldBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to create business transaction of some specific subclass
        /// <param name="btName">Name of the business transaction specific subclass</param>
        /// </summary>
        public SaveCompanyRegistryFieldBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Persists a single registry field and returns it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveCompanyRegistryFieldBusinessTransactionOuput();

            // Success is set to true up front, so it is also true when no field was supplied.
            Output.Success = true;

            // A null field is skipped, and CompanyRegistryFieldSave stays null.
            if (Input.CompanyRegistryField != null)
            {
                Input.CompanyRegistryField.Persist();
                Output.CompanyRegistryFieldSave = Input.CompanyRegistryField;
            }
        }
    }
}
