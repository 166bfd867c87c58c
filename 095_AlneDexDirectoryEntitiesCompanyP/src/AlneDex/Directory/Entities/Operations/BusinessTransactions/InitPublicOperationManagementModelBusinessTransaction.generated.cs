/*
 * Holds the input that ExecuteInternal reads. InitialSearchParameters may be null, in which case
 * defaults are created. PerpectiveName chooses the sort order and folder. LoggedUserCode and
 * ControllerScreenCode key the folder lookup. The empty derived class is the type that the
 * transaction's Input property actually uses.
 */
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using AlneDex.Services.Community.Contracts.Operations;

	/// <summary>
	/// InitPublicOperationManagementModel BT Class
	/// </summary>
	public class InitPublicOperationManagementModelBusinessTransactionInputGenerated

	{
		public PublicOperationSearchQueryParametersDataContract InitialSearchParameters { get; set; }

		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		/// <summary>
		/// ExecuteInternal does not read this value.
		/// </summary>
		public string ControllerInitActionName { get; set; }
	}

	/// <summary>
	/// InitPublicOperationManagementModel BT Class
	/// </summary>
	public class InitPublicOperationManagementModelBusinessTransactionInput : InitPublicOperationManagementModelBusinessTransactionInputGenerated
	{
	}



}
