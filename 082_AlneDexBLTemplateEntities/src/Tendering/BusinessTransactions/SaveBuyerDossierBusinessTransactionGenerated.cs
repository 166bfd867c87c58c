using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DTOs;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Utility;
using System;
using System.Transactions;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.AccountService.BusinessTransactions;
using AlneDex.BLTemplate.Entities.CommunityIntegration.BusinessTransactions;
using AlneDex.BLTemplate.Entities.CommunityIntegration;
using AlneDex.BLTemplate.Entities.PlacesFenlalioNetProvider.BusinessTransactions;
using AlneDex.BLTemplate.Entities.PlacesFenlalioNetProvider;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tools;
using AlneDex.BLTemplate.Entities.FenlalioAppDesktop;
using AlneDex.BLTemplate.Entities.FenlalioLicenses;
using AlneDex.BLTemplate.Entities.FenlalioPlatform;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Business;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.BusinessContract;
using AlneDex.Entities.Marketplace.Cms;
using AlneDex.Entities.Marketplace.CommunicationHistory;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.ConsortiumsManagement;
using AlneDex.Entities.Marketplace.Delayer;
using AlneDex.Entities.Marketplace.E_CommerceProcuction;
using AlneDex.Entities.Marketplace.EDispatch;
using AlneDex.Entities.Marketplace.EducationalActivity;
using AlneDex.Entities.Marketplace.Email;
using AlneDex.Entities.Marketplace.EmailNotificationScheduler;
using AlneDex.Entities.Marketplace.Integration;
using AlneDex.Entities.Marketplace.Lot;
using AlneDex.Entities.Marketplace.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureGroup;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.SelectionOfSpersatePartners;
using AlneDex.Entities.Marketplace.Sharepoint;
using AlneDex.Entities.Marketplace.Sourcing;
using AlneDex.Entities.Marketplace.SupplierAndProductRegistration;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Users;
using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Entities.Marketplace.Webinar;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.OperationEvents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Web.Token;
using Fenlalio.CommonLibrary.Entities.Tasks;
using Fenlalio.CommonLibrary.Services.Contracts.Tasks;
using AlneDex.Entities.Marketplace.Notifications;
using Fenlalio.CommonLibrary.EntitiesBase.Utility.SQL;
using Fenlalio.CommonLibrary.EntitiesBase.Utility.SQL.Filters;
using Fenlalio.CommonLibrary.Notifications;
using Fenlalio.CommonLibrary.EntitiesBase.Utility.Observers.CustomEntity;
using AlneDex.Entities.Marketplace.ProcedureProfile.Pattern;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for saving a buyer dossier. Only the property shapes are shown, so what the save does
	/// with each one is defined elsewhere.
	/// </summary>
	public class SaveBuyerDossierBusinessTransactionInputGenerated
	{
		
		public StepMetaData CurrentStep { get; set; }
		public BuyerDossier Dossier { get; set; }
		/// <summary>
		/// Nullable, so a caller may leave the team unset; anything that reads it has to handle
		/// null.
		/// </summary>
		public Nullable<long> OriginalTeamId { get; set; }
		public CustomList<CompanyRef> SelectedCompanyRefs { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }
	}
	
	/// <summary>
	/// Empty subclass over the generated input, so members can be added without touching the
	/// generated type.
	/// </summary>
	public class SaveBuyerDossierBusinessTransactionInput : SaveBuyerDossierBusinessTransactionInputGenerated
	{
		
	}
	
	/// <summary>
	/// Result of saving a buyer dossier: the next workflow step, whether the caller should move to
	/// it, an error message and code, and the dossier as saved.
	/// </summary>
	public class SaveBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public StepMetaData DorviFen { get; set; }
		/// <summary>
		/// When true, the caller is expected to move on to DorviFen rather than stay on the current
		/// step.
		/// </summary>
		public bool NeedsRedirectToDorviFen { get; set; }
		public string ErrorMessage { get; set; }
		public string ErrorMessageCode { get; set; }
		/// <summary>
		/// The dossier as returned after the save, which may differ from the instance that was sent
		/// in.
		/// </summary>
		public BuyerDossier SavedDossier { get; set; }
	}
	
	public class SaveBuyerDossierBusinessTransactionOuput : SaveBuyerDossierBusinessTransactionOuputGenerated
	{
		
	}
} //Namespace: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
