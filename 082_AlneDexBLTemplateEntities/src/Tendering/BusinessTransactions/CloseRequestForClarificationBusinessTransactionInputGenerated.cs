using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// In Business Transaction your program can manage attributes like Principal (Parent Entity) 
    /// that is the first parameter in AttributeScope the reference of the main entity that is in the session, 
    /// for example if you need to get a division the principal is the procedure.
    /// The DivergentEntities are other Parent Entities that can be useful in the model, this entities are defined 
    /// in the property AttributeScope that receive a Dictonary with the entityType and unique Identifier Guid of correspondent entity;
    /// your program can be get all Entity in TransactionContext.Entities  ex: ((RequestForClarification)context.Entities[typeof(RequestForClarification)]);
    /// for Key and date of input enter documents use respectly the Binding Keys to ILogEntity.Index and ILogEntity.Date
    /// for Key and date of output enter documents use respectly the Binding Keys to ILogEntity.Index and ILogEntity.Date
    /// the Property StartProcess is a boolean value to define if the execution of the Business Transaction 
    /// it will start a new process instance in Process Manager
    /// </summary>

	public class CloseRequestForClarificationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required; a null value makes the transaction fail without calling the service.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;set;
        }

        /// <summary>
        /// Required; its unique identifier is what the remote service receives.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentDocument
        {
            get;set;
        }
        
    }
}
