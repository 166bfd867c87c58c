/*
 * Carries the inputs of the asynchronous award confirmation as plain settable properties with no
 * logic. Any property left unset keeps its default: null for the strings, the contact and both id
 * lists.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ConfirmAwardAsyncBusinessTransactionInputGenerated
	{
	
		public System.String AwardUniqueIdentifier { get; set; }
		
		public System.String ActionTypeName { get; set; }
		
		public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> ListOfQualifiedPartiesIds { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> ListOfDesqualifiedLotteryPartiesIds { get; set; }
		
		/// <summary>
		/// DateTime is a value type, so an unset confirmation date reads as DateTime.MinValue
		/// rather than null.
		/// </summary>
		public DateTime AwardConfirmationDate { get; set; }
		
	}
}
