using Aspose.Cells;
using CodeMadeSimple.Common.ComponentModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Dates;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Mail;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Services.Components;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Access;
using AlneDex.Entities.Marketplace.AwardSupport;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Components;
using AlneDex.ProcurementProcedureDocumentsWeb.MetaModel.Components;
using AlneDex.CommonBusiness.Descriptors;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Office.Library;
using AlneDex.CommonBusiness.ApplicationSettings.Generated.ConfigurationSettings;
using AlneDex.BusinessItemLibrary.Properties.Entities;
using AlneDex.BusinessItemLibrary.Properties.Components;
using Fenlalio.CommonLibrary.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.ProcurementProcedureProfile.Engine.Library;
using Fenlalio.CommonLibrary.DataModel.Components;
using Fenlalio.CommonLibrary.Entities.Persistence;
using Fenlalio.CommonLibrary.Enums.Persistence;
using AlneDex.Entities.Marketplace.Content;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TemplateHandler;
using Fenlalio.CommonLibrary.ApplicationSettings.Generated.ConfigurationSettings;
using Fenlalio.CommonLibrary.Entities.Common.Ordering;
using AlneDex.Entities.Marketplace.SearchCriteria;
using Fenlalio.CommonLibrary.Collections.EntityUtils.Sorting;
using System.DirectoryServices;
using AlneDex.Entities.Marketplace.Generated.ConfigurationSettings;
using AlneDex.Entities.Marketplace.ApplicationSettings;
using AlneDex.Entities.Marketplace.CollaborationSupport;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions.Generated;
using Fenlalio.CommonLibrary.ApplicationSettings;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Translator.Services.Contracts;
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
