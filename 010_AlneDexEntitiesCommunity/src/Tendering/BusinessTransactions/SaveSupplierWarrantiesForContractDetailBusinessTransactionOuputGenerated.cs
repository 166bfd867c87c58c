/*
 * Response fields for the supplier warranty save: Success is set true before any lookup, so it is
 * true even when nothing is stored.
 */
using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveSupplierWarrantiesForContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SaveSupplierWarrantiesForContractDetailBusinessTransactionOuputGenerated () { }
		public System.Boolean Success { get; set; }
	}	

}
