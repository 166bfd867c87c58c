/*
 * Declares the data carried into and out of an award supplier contract update. The input holds
 * award, comparative analysis, reply, contract, supplier, basket and delivery-place details. The
 * output, built on BusinessTransactionOutput, returns an AwardSupplierReport and a
 * counter-proposal flag. Each shape is split into a Generated class holding the properties and an
 * empty subclass derived from it, so members can be added to the subclass without touching the
 * generated part.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

// namespaces for referenced business unit entities
using AlneDex.Entities.Marketplace;

// Starting of user code namespaces definition section

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public class UpdateAwardSupplierContractBusinessTransactionInputGenerated
	{

		#region Properties

		public long AwardId
		{
			get;
			set;
		}

		public long ComparativeAnalysisId
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so it has three states: true, false, and null when the caller leaves it unset.
		/// </summary>
		public System.Nullable<bool> ComparativeAnalysisWasEdited
		{
			get;
			set;
		}

		public string SourceIdentifier
		{
			get;
			set;
		}

		public string ReplyUniqueIdentifier
		{
			get;
			set;
		}

		public string ContractUniqueIdentifier
		{
			get;
			set;
		}

		public string SupplierCode
		{
			get;
			set;
		}

		public string ProfileDocUniqueName
		{
			get;
			set;
		}

		public string AwardOriginType
		{
			get;
			set;
		}

		/// <summary>
		/// Holds long values in a CustomList and stays null until a caller assigns a list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> CurrentBasketItems
		{
			get;
			set;
		}

		public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance
		{
			get;
			set;
		}
		/// <summary>
		/// Defaults to false when the caller does not set it.
		/// </summary>
		public bool IsForUniqueContract { get; set; }
		#endregion


	}

	#endregion

	#region Business Transactions Input for User

	public class UpdateAwardSupplierContractBusinessTransactionInput : UpdateAwardSupplierContractBusinessTransactionInputGenerated
	{ 
	}

	#endregion

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Generated Classes

	public class UpdateAwardSupplierContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

		public AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport AwardSupplierReport
		{
			get;
			set;
		}

		/// <summary>
		/// Stays false unless the code that fills the output sets it.
		/// </summary>
		public bool RequestedCounterProposalCreation
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	#region Business Transactions Output for User

	public class UpdateAwardSupplierContractBusinessTransactionOuput : UpdateAwardSupplierContractBusinessTransactionOuputGenerated
	{ 
	}

	#endregion

}
