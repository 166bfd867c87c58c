/*
 * Input of the clarifications widget transaction. IsBuyerSide must be non-null for any work.
 * SupplierPPIUniqueIdentifier is required only on the supplier side, and a null CanCreateMessage
 * counts as true.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetClarificationsModelBusinessTransactionInputGenerated
	{
		public string DossierUniqueIdentifier
		{
			get;

			set;
		}

		public string SupplierPPIUniqueIdentifier
		{
			get;

			set;
		}

		public string BuyerPPIUniqueIdentifier
		{
			get;

			set;
		}

		public string RequestUniqueIdentifier
		{
			get;

			set;
		}

	    public bool? IsBuyerSide
	    {
	        get;

	        set;
	    }

		public bool? CanCreateMessage
		{
			get;

			set;
		}

		public string ControllerInitActionName
		{
			get;

			set;
		}
	}
}
