using System; 
using AlneDex.Entities.Community; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Entities.Common; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
/* Custom using */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
/* ---- */ 
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    // BusinessTransaction <<Partial>>: ExecuteInternal(), PreCreditManagement(), CreditQueueManagement(), Rollback();
	public partial class ProcedureLanguageGetByIdBusinessTransaction : ProcedureLanguageGetByIdBusinessTransactionGenerated 
	{ 
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public ProcedureLanguageGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs once this instance's base constructor has finished, so event
            // information is in place for every transaction created with this overload.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public ProcedureLanguageGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A child transaction takes the parent's application, session and process info but not
            // its name or billing flag, which stay with the base constructor. A null parent throws
            // NullReferenceException while the base arguments are read.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public ProcedureLanguageGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable go straight to the base, so a caller can run this lookup under
            // a name and billing setting other than the default.
            SetEventInfo();
        }
	}

    // Input <<Partial>>: all base properties;
    // Validations <<Partial>>: Required, group validators.
	public partial class ProcedureLanguageGetByIdBusinessTransactionInputGenerated 
	{ 
        /// <summary>
        /// This property represents an input to the <see cref="ProcedureLanguageGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public System.Int64 Id { get; set; }

        /// <summary>
        /// This property represents an input to the <see cref="ProcedureLanguageGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }
	} 

    public partial class ProcedureLanguageGetByIdBusinessTransactionInput : ProcedureLanguageGetByIdBusinessTransactionInputGenerated
	{ 
	}
    /// <summary>
    /// This class represents an output for the <see cref="ProcedureLanguageGetByIdBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class ProcedureLanguageGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// This property represents an output for the <see cref="ProcedureLanguageGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public ProcedureLanguage QueryResult { get; set; }
	}

    /// <summary>
    /// This class represents an output for the <see cref="ProcedureLanguageGetByIdBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class ProcedureLanguageGetByIdBusinessTransactionOuput : ProcedureLanguageGetByIdBusinessTransactionOuputGenerated { }



  
  
}
