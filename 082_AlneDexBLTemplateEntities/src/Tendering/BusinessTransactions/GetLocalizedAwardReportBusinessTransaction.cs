using Aspose.Cells;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Enums;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  This is a BT class used for customization of logic associated with the GetLocalizedAwardReportBusinessTransaction.
	/// Any logic that should run before or/and after the execution of model methods belongs to this 
	/// class
	/// </summary>
	public class GetLocalizedAwardReportBusinessTransaction : GetLocalizedAwardReportBusinessTransactionGenerated
	{
    }
}
