/*
 * Business transaction that builds the global search model. It fills Output.SystemObjects with one
 * key/value pair per name of the EntitiesToIndexList enum, sorted by name. It fills
 * Output.ExtraFolders with the folders found for the current user, the login company and the
 * input's controller screen code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.PaymentGateway.Entities.Helpers;

namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    /// <summary>
    /// This class implements the InitGlobalSearchModelevent
    /// </summary>
    public class InitGlobalSearchModelBusinessTransaction : InitGlobalSearchModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitGlobalSearchModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of the parent transaction.
        /// </summary>
        public InitGlobalSearchModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitGlobalSearchModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion 

        #region Public Methods
        /// <summary>
        /// Each run replaces Output. Input must be set beforehand, because its ControllerScreenCode
        /// is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitGlobalSearchModelBusinessTransactionOuput();

            // Add System Objects
            this.Output.SystemObjects = new CustomList<KeyValuePair>(Enum.GetNames(typeof(EntitiesToIndexList)).Select(p_enumName =>
                {
                    // Key and value are both the enum member name, for example a member Account
                    // gives Key "Account" and Value "Account".
                    KeyValuePair keyValuePair = new KeyValuePair();
                    keyValuePair.Key = p_enumName;
                    keyValuePair.Value = p_enumName;
                    return keyValuePair;
                }).OrderBy(p_enumName => p_enumName.Key));

            // Add system objects extra folders
            this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(CurrentContext.GetUserCode(), CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        #endregion 
    }
}
