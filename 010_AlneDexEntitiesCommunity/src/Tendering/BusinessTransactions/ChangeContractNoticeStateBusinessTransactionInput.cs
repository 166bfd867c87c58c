using System;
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
	public class ChangeContractNoticeStateBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the property RequestUniqueIdentifierAux.
		/// </summary>
		public string RequestUniqueIdentifierAux { get; set; }


		/// <summary>
		/// Gets or sets the property NewContractNoticeState.
		/// </summary>
		public ContractNoticeStateEnum NewContractNoticeState { get; set; }


		/// <summary>
		/// Gets or sets the property GetAuditFields.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }


		#endregion
		
	}
	
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
    public class ChangeContractNoticeStateBusinessTransactionInput : ChangeContractNoticeStateBusinessTransactionInputGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the ChangeContractNoticeStateBusinessTransactionInput class.
        /// </summary>
        public ChangeContractNoticeStateBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
}
