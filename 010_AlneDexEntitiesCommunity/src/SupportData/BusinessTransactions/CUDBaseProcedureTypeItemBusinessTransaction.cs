/*
 * Defines the concrete transaction that writes created, updated and deleted BaseProcedureTypeItem
 * records in one repository save. Its work is inherited from
 * CUDBaseProcedureTypeItemBusinessTransactionGenerated. Each constructor here forwards its
 * arguments and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    public class CUDBaseProcedureTypeItemBusinessTransaction : CUDBaseProcedureTypeItemBusinessTransactionGenerated
    { 
        /// <summary>
        /// Takes the name "Community.SupportData.CUDBaseProcedureTypeItem" and a non-billable
        /// setting from the base constructor. That constructor has already called SetEventInfo
        /// before this body calls it again.
        /// </summary>
        public CUDBaseProcedureTypeItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo){
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs inside the context of an existing transaction by copying its three context objects,
        /// and gets the same fixed name. The parent must not be null.
        /// </summary>
        public CUDBaseProcedureTypeItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDBaseProcedureTypeItemBusinessTransaction(string btName,
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
    }
}
