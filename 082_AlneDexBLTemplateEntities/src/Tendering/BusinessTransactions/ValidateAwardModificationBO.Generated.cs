/*
 * Declares the typed input and output carriers for the award-modification, company-code and
 * e-auction question-type validations, plus abstract bases for the last two that derive from the
 * library BusinessTransaction. Each base hands a fixed transaction name and a non-billable flag to
 * the library in its short constructor, or caller-chosen values in the long one, and calls
 * SetEventInfo once the base is built. The concrete subclasses read Input and assign Output inside
 * ExecuteInternal, while each base adds credit reporting keyed on the transaction Name.
 */
using System.Transactions;
using System.Xml;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	 public class ValidateAwardModificationBusinessTransactionInputGenerated
        {
		/// <summary>
		/// Lot identifiers matched against each supplier report's LotIdentifier in the lot-based
		/// check; it must be non-null whenever that comparison is reached.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord LotIdentifiers {get; set;}

		/// <summary>
		/// Unique identifier of the reply analysis; both checks load it and compare it against each
		/// supplier report's ReplyAnalysisUniqueIdentifier.
		/// </summary>
		public string ReplyAnalysisIdentifier {get; set;}


		public bool? HasLots {get; set;}


        }
        
	// Input
    
    public class ValidateAwardModificationBusinessTransactionInput : ValidateAwardModificationBusinessTransactionInputGenerated
    {
    }

	 public class ValidateAwardModificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
        {
		/// <summary>
		/// Set to true by ExecuteInternal and switched to false only by a check that finds a
		/// finished award already reported for this reply analysis.
		/// </summary>
		public bool Success {get; set;}

		/// <summary>
		/// Left null on success; on failure it holds a fixed key string rather than display text.
		/// </summary>
		public string ErrorMessage {get; set;}



        }
        
	// Output
    
    public class ValidateAwardModificationBusinessTransactionOuput : ValidateAwardModificationBusinessTransactionOuputGenerated
    {
    }
	

	
    public abstract class ValidateCreateCompanyCodeOfAwardBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		

		/// <summary>
		/// Short form: the name is fixed to the tendering ValidateCreateCompanyCodeOfAward
		/// identifier and billing is off, so callers cannot change either.
		/// </summary>
		public ValidateCreateCompanyCodeOfAwardBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ValidateCreateCompanyCodeOfAward", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();		
		}
		
		/// <summary>
		/// Long form for callers that need a different transaction name or want the run counted as
		/// billable.
		/// </summary>
		public ValidateCreateCompanyCodeOfAwardBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();		
		}
		
		
            /// <summary>
        	/// Stores the input.
        	/// </summary>
        	public ValidateCreateCompanyCodeOfAwardBusinessTransactionInput Input { get; set; }        
        	
            /// <summary>
        	/// Stores the output.
        	/// </summary>
        	public ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput Output { get; set; }


        #region Credit Management Operations
        /// <summary>
        /// Reports one credit event whose name is Name plus the suffix Event, so a transaction
        /// named X gives XEvent. Its detail is CreditInfoDetail unless that is null, empty or
        /// whitespace, in which case the run's UniqueId as a string is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion Credit Management Operations


	}
	
	 public class ValidateCreateCompanyCodeOfAwardBusinessTransactionInputGenerated
        {
		public string AwardUniqueIdentifier {get; set;}



        }
        
	// Input
    
    public class ValidateCreateCompanyCodeOfAwardBusinessTransactionInput : ValidateCreateCompanyCodeOfAwardBusinessTransactionInputGenerated
    {
    }

	 public class ValidateCreateCompanyCodeOfAwardBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
        {
		/// <summary>
		/// Receives the award's GetCompanyCodes result; stays null when no award matches the input
		/// identifier.
		/// </summary>
		public string AwardCreateCompanyCOde {get; set;}



        }
        
	// Output
    
    public class ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput : ValidateCreateCompanyCodeOfAwardBusinessTransactionOuputGenerated
    {
    }
	

	
    public abstract class ValidateEAuctionProcedureQuestionTypesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		

		public ValidateEAuctionProcedureQuestionTypesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ValidateEAuctionProcedureQuestionTypes", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();		
		}
		
		public ValidateEAuctionProcedureQuestionTypesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();		
		}
		
		
            /// <summary>
        	/// Stores the input.
        	/// </summary>
        	public ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput Input { get; set; }        
        	
            /// <summary>
        	/// Stores the output.
        	/// </summary>
        	public ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput Output { get; set; }


        #region Credit Management Operations
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion Credit Management Operations


	}

	 public partial class ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
        {
		/// <summary>
		/// True when the objective questions of the first data-sheet division use at most one
		/// distinct business-item type.
		/// </summary>
		public bool ValidSelection {get; set;}

		/// <summary>
		/// False only when the combination is valid, the requested e-auction type is Question and
		/// that single question type is TextEA.
		/// </summary>
		public bool ValidType {get; set;}


		/// <summary>
		/// False when the request defines lots but every outline is keyed to ALLLOTS or to no lot.
		/// It is also false when no division was examined, because it is never assigned in that
		/// case.
		/// </summary>
		public bool ValidLots {get; set;}



        }
        
	// Output
    
    public partial class ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput : ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuputGenerated
    {
    }
	
}
