using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
	public class CanCancelContractModificationBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the property ContractModificationUniqueIdentifier.
		/// </summary>
		public string ContractModificationUniqueIdentifier { get; set; }


		/// <summary>
		/// Gets or sets the property ProcurementContractUniqueIdentifier.
		/// </summary>
		public string ProcurementContractUniqueIdentifier { get; set; }


		#endregion
		
	}
	
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
    public class CanCancelContractModificationBusinessTransactionInput : CanCancelContractModificationBusinessTransactionInputGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CanCancelContractModificationBusinessTransactionInput class.
        /// </summary>
        public CanCancelContractModificationBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
}
