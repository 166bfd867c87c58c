/*
 * Output of the final-documents transaction, carrying one success flag on top of the base output.
 */
using System;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// As a Boolean, this stays false until something assigns it.
		/// </summary>
		public Boolean Sucess { get; set; }
	}
}
