/*
 * Stores a batch of Interest entities and reports through Output.Success whether that store call
 * completed. ExecuteInternal assigns a new output and, when the list has entries, passes
 * Input.EntitiesToSave to Interest.Repository.Save in one call. It then copies a flag raised only
 * after that call returns into Success.
 */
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
    public class SaveInterestsBusinessTransaction : SaveInterestsBusinessTransactionGenerated
    {
        #region === Constructors ===

        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveInterestsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Default constructor. Uses Input and other properties from parent
        /// <param name="parent">Parent is another BusinessTransaction</param>
        /// </summary>
        public SaveInterestsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are taken; Input must still
            // be set on this instance.
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to create business transaction of some specific subclass
        /// <param name="btName">Name of the business transaction specific subclass</param>
        /// </summary>
        public SaveInterestsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            Output = new SaveInterestsBusinessTransactionOuput();

            // Starts false, so a null or empty list and a failing save both end with Success
            // false.
            bool successfullySaved = false;

            if (Input.EntitiesToSave != null && Input.EntitiesToSave.Count > 0)
            {
                // Any exception from Save is caught and dropped, so callers see a failure only as
                // Success false, never as an exception.
                try
                {
                    Interest.Repository.Save(Input.EntitiesToSave);
                    // Reached only when Save returned normally.
                    successfullySaved = true;
                }
                catch { }

            }

            // Success mirrors the flag, so the same input always maps to one of the two outcomes
            // above.
            if (successfullySaved)
            {
                Output.Success = true;
            }
            else
            {
                Output.Success = false; 
            }
        }
    }
}
