using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input of the Get supplier reports aditional info by award unique identifier Business Transaction
	/// </summary>
	public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Required: a null value makes the transaction return no reports.
		/// </summary>
		public string AwardUniqueidentifier { get; set; }
		/// <summary>
		/// Reports to enrich; matched to additional info by Id, and only matched ones are returned.
		/// </summary>
		public CustomList<AwardSupplierReport> SupplierReports { get; set; }
	}

	/// <summary>
	/// Input of the Get supplier reports aditional info by award unique identifier Business Transaction
	/// </summary>
	public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput : GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInputGenerated
	{
	}


	/// <summary>
	/// Output of the Get supplier reports aditional info by award unique identifier Business Transaction
	/// </summary>
	public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Stays null unless both the input and the repository result are non-empty.
		/// </summary>
		public CustomList<AwardSupplierReport> AwardSupplierReports { get; set; }
	}

	/// <summary>
	/// Output of the Get supplier reports aditional info by award unique identifier Business Transaction
	/// </summary>
	public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput : GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuputGenerated
	{
	}

    public abstract class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetSupplierReportsAditionalInfoByAwardUniqueidentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput Input { get; set; }

        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput Output { get; set; }
    }
}
