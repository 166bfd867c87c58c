using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;

    
    /// <summary> 
    /// Class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// </summary>
    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null the lookup is skipped and the result is false.
        /// </summary>
        public string PPIUniqueIdentifier
        {
            get;
            set;
        }

    }

    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput : GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
    

    /// <summary> 
    /// Class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput for the BusinessLine [BusinessLine.Tendering] was generated automatically at same path and should not be modified directly<br/>
    /// For further customizations edit the GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput class at the project level which inherits from this class<br/>
    /// </summary>
    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// False whenever the profile instance, its catalog or its meta model cannot be found.
        /// </summary>
        public bool AllowShowNotInterestAfterShowInterest
        {
            get;
            set;
        }
    }
}
