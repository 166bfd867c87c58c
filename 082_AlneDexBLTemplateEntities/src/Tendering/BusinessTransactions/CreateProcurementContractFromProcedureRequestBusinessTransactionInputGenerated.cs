/*
 * Defines the data passed into and returned from a business transaction that creates a procurement
 * contract from a procedure request. The input names a request, a list of lot identifiers and two
 * optional flags. The output adds a success flag, an error message and the created contract's
 * identifier to the base transaction output. Each Generated class holds the properties, and an
 * empty class derives from it without adding anything.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Communication.Dispatcher.Client;
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractFromProcedureRequestBusinessTransactionInputGenerated
	{
	
		public System.String RequestUniqueIdentifier { get; set; }
		/// <summary>
		/// Has no initializer, so the list stays null until a caller assigns it.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> LotIdentifiers { get; set; }
		/// <summary>
		/// Nullable, so it has three states, and null (not set) is distinct from false.
		/// </summary>
		public System.Nullable<System.Boolean> FullSelection { get; set; }
		public System.Nullable<System.Boolean> HasLots { get; set; }

	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractFromProcedureRequestBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractFromProcedureRequestBusinessTransactionInputGenerated
	{

	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Builds on BusinessTransactionOutput, so these three properties sit beside whatever the base
	/// output already carries.
	/// </summary>
	public  class CreateProcurementContractFromProcedureRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		/// <summary>
		/// A plain bool, so it reads false until the transaction sets it.
		/// </summary>
		public System.Boolean Success { get; set; }
		public System.String ErrorMessage { get; set; }
		public System.String CreatedContractUniqueIdentifier { get; set; }

	}

}
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractFromProcedureRequestBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractFromProcedureRequestBusinessTransactionOuputGenerated
	{

	}
}
