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

	public class CloseMainFormInEditionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when both input ids are positive, and then holds the division after it was
        /// confirmed and locked.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer Division
        {
            get;set;
        }

        /// <summary>
        /// Never assigned by the close-main-form transaction.
        /// </summary>
        public System.String  ErrorMessage
        {
            get;set;
        }

        /// <summary>
        /// Index holds the note's zero-based position in the envelope's notes.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote  AddedNote
        {
            get;set;
        }

        /// <summary>
        /// Index holds the entry's zero-based position in the envelope's action log.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction  AddedAction
        {
            get;set;
        }
        
    }
}
