#region Namespace
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using Fenlalio.CommonLibrary.Common;
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// BT ChangeObjectClassificationAmendment
	/// </summary>
	public class ChangeObjectClassificationAmendmentBusinessTransactionInputGenerated {
		/// <summary>
		/// Gets or sets the AmendmentUniqueIdentifier.
		/// </summary>
		/// <value>
		/// The AmendmentUniqueIdentifier.
		/// </value>
		public string AmendmentUniqueIdentifier { get; set; }
		/// <summary>
		/// Gets or sets the Duration.
		/// </summary>
		/// <value>
		/// The Duration.
		/// </value>
		public int? Duration { get; set; }
		/// <summary>
		/// Gets or sets the DurationType.
		/// </summary>
		/// <value>
		/// The DurationType.
		/// </value>
		public string DurationType { get; set; }
		/// <summary>
		/// Gets or sets the TypeOfContractCode.
		/// </summary>
		/// <value>
		/// The TypeOfContractCode.
		/// </value>
		public string TypeOfContractCode { get; set; }
		/// <summary>
		/// Gets or sets the ContractEndDate.
		/// </summary>
		/// <value>
		/// The ContractEndDate.
		/// </value>
		public DateTime? ContractEndDate { get; set; }
		/// <summary>
		/// Gets or sets the JustificationTypeOfContractCode.
		/// </summary>
		/// <value>
		/// The JustificationTypeOfContractCode.
		/// </value>
		public string JustificationTypeOfContractCode { get; set; }		/// <summary>
		/// Gets or sets the JustificationTypeOfContractFreeText.
		/// </summary>
		/// <value>
		/// The JustificationTypeOfContractFreeText.
		/// </value>
		public string JustificationTypeOfContractFreeText { get; set; }
	}
}
