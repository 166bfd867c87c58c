using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that defines input properties in generated code, useful for auto generated Black Boxes available when publishing developed Business Transactions.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public partial class UpdateAwardCreationFaultDateBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Only input: the id of the award whose creation failed.
		/// </summary>
		public long AwardId { get; set; }
	}

	/// <summary>
	/// Class that defines input properties in developed code only, this allows custom modifications.
	/// Useful when you don't want overlayed code, you can define a Input class with all properties you want, and instatiate it in the ExecuteInternal method of the BT.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardCreationFaultDateBusinessTransactionInput : UpdateAwardCreationFaultDateBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Class that defines output properties in generated code, useful for auto generated Black Boxes available when publishing developed Business Transactions.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public partial class UpdateAwardCreationFaultDateBusinessTransactionOuputGenerated : BusinessTransactionOutput  // Do not instantiate this outpu in your BT method, instead create a new class or overlay this one if you want to change it.
    {
	}

	/// <summary>
	/// Class that defines output properties in developed code only, this allows custom modifications.
	/// Useful when you don't want overlayed code, you can define a output class with all properties you want, and instatiate it in the ExecuteInternal method of the BT.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardCreationFaultDateBusinessTransactionOuput : UpdateAwardCreationFaultDateBusinessTransactionOuputGenerated
    {
    }
}
