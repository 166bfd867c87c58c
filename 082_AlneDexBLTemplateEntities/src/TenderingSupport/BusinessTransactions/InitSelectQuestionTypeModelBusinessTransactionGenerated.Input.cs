/*
 * Declares the generated base of the select-question-type transaction, together with its input and
 * output contracts. The default constructor fixes the transaction name
 * "BusinessLine.TenderingSupport.InitSelectQuestionTypeModel" and turns billing off.
 * ExecuteInternal only creates an empty Output for a derived class to fill. The input and output
 * classes carry DataContract and DataMember names, so serialized data uses these fixed names
 * rather than the member names. Each concrete Input and Output type is an empty subclass that
 * inherits every member.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;                                    
using AlneDex.Entities.Marketplace.TenderingSupport;     
using Fenlalio.CommonLibrary.Collections;                                    
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;
using System.Runtime.Serialization;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
     public abstract partial class InitSelectQuestionTypeModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name and isBillable false are fixed here, so
        /// callers supply only the context objects.
        /// </summary>
        public InitSelectQuestionTypeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSelectQuestionTypeModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

       /// <summary>
       /// Lets a caller pick another transaction name and billing flag while keeping the same input
       /// and output shape.
       /// </summary>
       public  InitSelectQuestionTypeModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Assigned by the caller before execution. The ExecuteInternal methods of this
         /// transaction do not read it.
         /// </summary>
         public InitSelectQuestionTypeModelBusinessTransactionInput Input {get; set;}
        public InitSelectQuestionTypeModelBusinessTransactionOuput Output {get; set;}

        #region Protected Methods

        /// <summary>
        /// Only allocates a new output object. Any derived ExecuteInternal that calls this first
        /// gets a non-null Output to populate.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitSelectQuestionTypeModelBusinessTransactionOuput();

        }

        #endregion
    }

            [DataContract(Name = "InitSelectQuestionTypeModelBusinessTransactionInput", Namespace = "http://services.alnedex.example:8080/BusinessTransactions/InitSelectQuestionTypeModelBusinessTransaction")]
    public class InitSelectQuestionTypeModelBusinessTransactionInputGenerated 
    {
                                

        [DataMember(Name = "ControllerInitActionName")]
        public string ControllerInitActionName { get; set; }

    }

    public class InitSelectQuestionTypeModelBusinessTransactionInput : InitSelectQuestionTypeModelBusinessTransactionInputGenerated
    {
    }

    [DataContract(Name = "InitSelectQuestionTypeModelBusinessTransactionOuput", Namespace = "http://services.alnedex.example:8080/BusinessTransactions/InitSelectQuestionTypeModelBusinessTransaction")]
    public class InitSelectQuestionTypeModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Nullable, so an output with no user task serializes as null rather than as zero.
        /// </summary>
        [DataMember(Name="UserTaskId")]
        public long? UserTaskId { get; set; }
        /// <summary>
        /// Holds the rows returned by the registry name query in the derived transaction.
        /// </summary>
        [DataMember(Name="PimRegistryList")]
        public CustomList<PIMRegistryGetPIMRegistrysByNameQueryResultSet> PimRegistryList { get; set; }
        /// <summary>
        /// The derived ExecuteInternal does not set it, so it stays null after a run.
        /// </summary>
        [DataMember(Name="SelectedPimRegistryName")]
        public string SelectedPimRegistryName { get; set; }

    }

    public class InitSelectQuestionTypeModelBusinessTransactionOuput : InitSelectQuestionTypeModelBusinessTransactionOuputGenerated
    {
    }
}
