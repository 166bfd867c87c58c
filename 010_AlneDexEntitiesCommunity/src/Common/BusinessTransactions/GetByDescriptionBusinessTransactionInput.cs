/*
 * Defines the request and response types and the execution logic for a group of Community.Common
 * business transactions: lookup by global id, retrieval of cipher key pairs (decrypted private
 * keys or stored public keys), detection of a company's buyer and supplier sides, and company
 * contact lookups. Each transaction pairs an abstract base with a concrete class. The base holds
 * the typed Input and Output properties and the credit-queue reporting. The concrete class adds
 * constructors, and where the base lacks one, an ExecuteInternal that reads Input, calls a
 * repository and fills a freshly created Output. Callers must assign Input before execution,
 * because each ExecuteInternal here dereferences it without a null check.
 */
using System;
using System.IO;
using System.Linq;
using System.Transactions;
using System.ServiceModel;
using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Vortalreceiver;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Exceptions;
// PROTECTED REGION ID(UsingRegion) ENABLED START
// PROTECTED REGION END

namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    /// <summary>
    /// Request for the description lookup; adds no members of its own, so its request fields come
    /// from GetByDescriptionBusinessTransactionInputGenerated.
    /// </summary>
    public class GetByDescriptionBusinessTransactionInput : GetByDescriptionBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetByDescriptionBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetByDescriptionBusinessTransactionInput() {
			// PROTECTED REGION ID(GetByDescriptionBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// Response shape for the description lookup: QueryResult holds the matching rows as a
	/// CustomList and stays null until a transaction assigns it, because the constructor
	/// initializes nothing.
	/// </summary>
	public class GetByDescriptionBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public CustomList<GetByDescriptionQueryResultSet> QueryResult { get; set; }
		public GetByDescriptionBusinessTransactionOuputGenerated()  {
			
		}
    }

    /// <summary>
    /// Adds no members, so instances carry only the inherited QueryResult and
    /// BusinessTransactionOutput state.
    /// </summary>
    public class GetByDescriptionBusinessTransactionOuput : GetByDescriptionBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetByDescriptionBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetByDescriptionBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetByDescriptionBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for the global-id lookup. It owns Input and Output, runs the repository query in
    /// ExecuteInternal and reports credit usage, so the concrete class only has to supply
    /// constructors.
    /// </summary>
    public abstract class GetByGlobalIdBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Fixes the transaction name to "Community.Common.GetByGlobalId" and passes false for
        /// isBillable; SetEventInfo runs after BusinessTransaction has received the three info
        /// objects.
        /// </summary>
        public GetByGlobalIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetByGlobalId", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        /// <summary>
        /// Lets a subclass choose the transaction name and billable flag;
        /// GetByGlobalIdBusinessTransaction's five-argument constructor routes through here.
        /// </summary>
        public GetByGlobalIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; ExecuteInternal reads Input.GlobalId directly, so a null
		/// Input makes it throw NullReferenceException.
		/// </summary>
		public GetByGlobalIdBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// Replaced by a new object on every ExecuteInternal run, so nothing from an earlier run
		/// survives a re-execution.
		/// </summary>
		public GetByGlobalIdBusinessTransactionOuput Output {
			get;
			set;
		}

        protected override void ExecuteInternal() {
            Output = new GetByGlobalIdBusinessTransactionOuput();
			// Stores whatever Repository.GetByGlobalId returns for the id as a single result set;
			// a null or empty GlobalId is handed to the repository unchanged.
			Output.QueryResult = GeneralConfigurationGenerated.Repository.GetByGlobalId(Input.GlobalId);
        }
		/// <summary>
		/// Reports usage to the credit queue with event name Name + "Event"; for a transaction
		/// named "Community.Common.GetByGlobalId" that is "Community.Common.GetByGlobalIdEvent".
		/// The detail argument is CreditInfoDetail, except when it is null, empty or whitespace,
		/// e.g. "  ", in which case UniqueId.ToString() is sent instead.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete global-id transaction; all behaviour is inherited, and the three constructors only
    /// select how name, billing flag and context are supplied.
    /// </summary>
    public class GetByGlobalIdBusinessTransaction : GetByGlobalIdBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetByGlobalIdBusinessTransaction) ENABLED START
		// PROTECTED REGION END

		public GetByGlobalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo has already run once inside the base constructor; this call repeats it
            // after this class is initialized, so SetEventInfo has to tolerate being called twice
            // per construction.
            SetEventInfo();

			// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Child-transaction constructor: it copies the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo so the lookup runs in the same application, session and process context,
        /// under the default name with isBillable false. parent must not be null, since its
        /// properties are read before the base constructor runs.
        /// </summary>
        public GetByGlobalIdBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Passes the caller's name and billable flag straight through, e.g. to run the same lookup
        /// under another transaction name with billing enabled.
        /// </summary>
        public GetByGlobalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
    }
	

	/// <summary>
	/// Request for the global-id lookup; GlobalId is the only input and is passed to the repository
	/// as given.
	/// </summary>
	public class GetByGlobalIdBusinessTransactionInputGenerated  {
        public string GlobalId { get; set; }
		public GetByGlobalIdBusinessTransactionInputGenerated()  {
			
		}
    } 

    public class GetByGlobalIdBusinessTransactionInput : GetByGlobalIdBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetByGlobalIdBusinessTransactionInput() {
			// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// Unlike the description output, QueryResult here is a single result set rather than a list,
	/// matching what Repository.GetByGlobalId returns.
	/// </summary>
	public class GetByGlobalIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public GetByGlobalIdQueryResultSet QueryResult { get; set; }
		public GetByGlobalIdBusinessTransactionOuputGenerated()  {
			
		}
    }

    public class GetByGlobalIdBusinessTransactionOuput : GetByGlobalIdBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetByGlobalIdBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetByGlobalIdBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for private-key retrieval; it holds Input, Output and credit reporting, and
    /// GetCipherPrivateKeyBusinessTransaction supplies ExecuteInternal.
    /// </summary>
    public abstract class GetCipherPrivateKeyBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Default name "Community.Common.GetCipherPrivateKey", not billable.
        /// </summary>
        public GetCipherPrivateKeyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetCipherPrivateKey", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        /// <summary>
        /// Used by the concrete class's full constructor to override name and billing.
        /// </summary>
        public GetCipherPrivateKeyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; ExecuteInternal reads PPI, DocumentUID, DocumentType and
		/// Id from it.
		/// </summary>
		public GetCipherPrivateKeyBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// Recreated on every run by the concrete ExecuteInternal.
		/// </summary>
		public GetCipherPrivateKeyBusinessTransactionOuput Output {
			get;
			set;
		}

		/// <summary>
		/// Same credit reporting as the other transactions in this file: event name Name + "Event",
		/// with UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete private-key transaction: it queries key pairs matching the input filters and
    /// returns their private keys after decryption.
    /// </summary>
    public class GetCipherPrivateKeyBusinessTransaction : GetCipherPrivateKeyBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransaction) ENABLED START
		// PROTECTED REGION END

		public GetCipherPrivateKeyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            // Second SetEventInfo call after the base constructor's call.
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Runs as a child of parent, sharing its application, session and process info.
        /// </summary>
        public GetCipherPrivateKeyBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Full constructor forwarding the caller's name and billable flag.
        /// </summary>
        public GetCipherPrivateKeyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
		protected override void ExecuteInternal() {
			// Output is created before the try block, so the catch always has an object to write
			// Error into.
			Output = new GetCipherPrivateKeyBusinessTransactionOuput();

			try {
				// Created first inside the try, so PrivateKey is an empty list rather than null
				// when a later step throws, and holds only the keys decrypted before the failure.
				Output.PrivateKey = new CustomList<string>();
				// Records process info for the current context using Input.PPI, Input.DocumentUID
				// and the fixed entity type string
				// "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest", with the other
				// arguments null. A null Input throws here and is caught below, leaving PrivateKey
				// empty.
				EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, Input.PPI, null, Input.DocumentUID, "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest", null);

				// Query repository method
				var queryParams = new CipherKeyPairQueryQueryParameters();
				// The three filters are copied as given; a null Id or DocumentType is passed to
				// the query as null.
				queryParams.DocumentUID = Input.DocumentUID;
				queryParams.DocumentType = Input.DocumentType;
				queryParams.Id = Input.Id;
				// Returns the key pair rows that match the filters; each row carries a stored
				// PrivateKey.
				var result = CipherKeyPairGenerated.Repository.CipherKeyPairQuery(queryParams);

				// Create Private Key in BT Output
				foreach (var key in result) {
					// Each stored private key passes through CipherHelper.DecryptPrivateKey before
					// it is added, giving one entry per row in query order; two matching rows give
					// a two-item list, and no rows give an empty list with Error still null.
					Output.PrivateKey.Add(AlneDex.Entities.Community.Helpers.CipherHelper.DecryptPrivateKey(key.PrivateKey));
				}
			} catch (Exception e) {
				// The exception is not rethrown or logged here; the caller learns of the failure
				// only through Output.Error, which holds every message and the stack trace.
				Output.Error = e.GetAllMessagesAndStackTrace();
			}
		}
	}
	

	/// <summary>
	/// Request fields: Id, DocumentUID and DocumentType filter the key pair query, and PPI is
	/// recorded in the process info.
	/// </summary>
	public class GetCipherPrivateKeyBusinessTransactionInputGenerated  {
        public long? Id { get; set; }
        public string UserCode { get; set; }
        public string DocumentUID { get; set; }
        public DocumentTypeEnum? DocumentType { get; set; }
        public string PPI { get; set; }
		public GetCipherPrivateKeyBusinessTransactionInputGenerated()  {
			
		}
    } 

    public class GetCipherPrivateKeyBusinessTransactionInput : GetCipherPrivateKeyBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetCipherPrivateKeyBusinessTransactionInput() {
			// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// PrivateKey holds decrypted keys, one per matching row; Error is null on success and set only
	/// by the catch in ExecuteInternal.
	/// </summary>
	public class GetCipherPrivateKeyBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public CustomList<string> PrivateKey { get; set; }
        public string Error { get; set; }
		public GetCipherPrivateKeyBusinessTransactionOuputGenerated()  {
			
		}
    }

    public class GetCipherPrivateKeyBusinessTransactionOuput : GetCipherPrivateKeyBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetCipherPrivateKeyBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetCipherPrivateKeyBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for public-key retrieval; the concrete class supplies ExecuteInternal.
    /// </summary>
    public abstract class GetCipherPublicKeyBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Default name "Community.Common.GetCipherPublicKey", not billable.
        /// </summary>
        public GetCipherPublicKeyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetCipherPublicKey", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        public GetCipherPublicKeyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; ExecuteInternal reads DocumentUID, DocumentType and Id.
		/// </summary>
		public GetCipherPublicKeyBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// Recreated on every run by the concrete ExecuteInternal.
		/// </summary>
		public GetCipherPublicKeyBusinessTransactionOuput Output {
			get;
			set;
		}

		/// <summary>
		/// Same credit reporting as the other transactions: Name + "Event", with UniqueId as the
		/// detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete public-key transaction; the documentReference field starts as "" and is written
    /// during ExecuteInternal from the rows returned by the query.
    /// </summary>
    public class GetCipherPublicKeyBusinessTransaction : GetCipherPublicKeyBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransaction) ENABLED START
		private string documentReference = "";
		// PROTECTED REGION END

		public GetCipherPublicKeyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Runs as a child of parent, sharing its application, session and process info.
        /// </summary>
        public GetCipherPublicKeyBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Full constructor forwarding the caller's name and billable flag.
        /// </summary>
        public GetCipherPublicKeyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
		protected override void ExecuteInternal() {
			// Created before the try block so the catch can record Error.
			Output = new GetCipherPublicKeyBusinessTransactionOuput();

			try {

				// An empty list, not null, is what the caller sees if a later step fails.
				Output.PublicKey = new CustomList<string>();
				// Records process info with Input.DocumentUID and the fixed entity type
				// "AlneDex.Entities.Marketplace.Tendering.ProcedureReply"; unlike the private-key
				// path, the PPI slot is null.
				EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, Input.DocumentUID, "AlneDex.Entities.Marketplace.Tendering.ProcedureReply", null);

				// Query repository method
				var queryParams = new CipherKeyPairQueryQueryParameters();
				queryParams.DocumentUID = Input.DocumentUID;
				queryParams.DocumentType = Input.DocumentType;
				queryParams.Id = Input.Id;
				// Same query as the private-key transaction, so both return rows for identical
				// filters.
				var result = CipherKeyPairGenerated.Repository.CipherKeyPairQuery(queryParams);
				// Create Public Key in BT Output
				foreach (var key in result) {
					// Public keys are added as stored, without decryption. documentReference is
					// overwritten on each row, so after three rows it holds the third row's
					// DocumentReference, and with no rows it stays "".
					Output.PublicKey.Add(key.PublicKey);
					documentReference = key.DocumentReference;
				}
            } catch (Exception e) {
				// Logs the exception through LogHelper and then stores the full messages and stack
				// trace in Output.Error; the exception does not propagate.
				LogHelper.Instance.Error(e);
				Output.Error = e.GetAllMessagesAndStackTrace();
			}
		}
		// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransaction_Methods) ENABLED START
		// PROTECTED REGION END
	}

	/// <summary>
	/// Same filters as the private-key request, without PPI.
	/// </summary>
	public class GetCipherPublicKeyBusinessTransactionInputGenerated  {
        public long? Id { get; set; }
        public string UserCode { get; set; }
        public string DocumentUID { get; set; }
        public DocumentTypeEnum? DocumentType { get; set; }
		public GetCipherPublicKeyBusinessTransactionInputGenerated()  {
			
		}
    } 

    public class GetCipherPublicKeyBusinessTransactionInput : GetCipherPublicKeyBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetCipherPublicKeyBusinessTransactionInput() {
			// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// PublicKey holds one stored key per matching row; Error is set only when ExecuteInternal
	/// catches an exception.
	/// </summary>
	public class GetCipherPublicKeyBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public CustomList<string> PublicKey { get; set; }
        public string Error { get; set; }
        public GetCipherPublicKeyBusinessTransactionOuputGenerated()  {
			
		}
    }

    public class GetCipherPublicKeyBusinessTransactionOuput : GetCipherPublicKeyBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetCipherPublicKeyBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetCipherPublicKeyBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for the client-type check; the concrete class supplies ExecuteInternal.
    /// </summary>
    public abstract class GetClientTypeBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Default name "Community.Common.GetClientType", not billable.
        /// </summary>
        public GetClientTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetClientType", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        public GetClientTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; only CompanyCode is read.
		/// </summary>
		public GetClientTypeBusinessTransactionInput Input {
			get;
			set;
		}

		public GetClientTypeBusinessTransactionOuput Output {
			get;
			set;
		}

		/// <summary>
		/// Same credit reporting as the other transactions.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete client-type transaction: it loads the company's resource set from disk and reports
    /// whether it marks the company as buyer and/or supplier.
    /// </summary>
    public class GetClientTypeBusinessTransaction : GetClientTypeBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetClientTypeBusinessTransaction) ENABLED START
		// PROTECTED REGION END

		public GetClientTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetClientTypeBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Runs as a child of parent, sharing its context.
        /// </summary>
        public GetClientTypeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetClientTypeBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        public GetClientTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetClientTypeBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
        protected override void ExecuteInternal()
        {
            // A fresh output on each run; the flags come solely from the provider built below.
            Output = new GetClientTypeBusinessTransactionOuput();

            // There is no catch here, so any failure in lookup, configuration or file access
            // propagates out of ExecuteInternal.
            var companySessionResourceProvider = GetCompanySessionResourceProvider(Input.CompanyCode);

            // The two flags are copied independently, so a company can be reported as both buyer
            // and supplier, or as neither.
            Output.IsBuyer = companySessionResourceProvider.BuyerSide;
            Output.IsSupplier = companySessionResourceProvider.SupplierSide;


        }
        /// <summary>
        /// Builds a CompanySessionResourceProvider from the company's platform resources that have
        /// a matching ".resource" file in the configured folder. Resources without a file are
        /// skipped silently, so a company whose resources have no files gets an empty provider.
        /// </summary>
        private Fenlalio.CommonLibrary.ResourceConfiguration.CompanySessionResourceProvider GetCompanySessionResourceProvider(string companyCode)
        {
            // May return null for an unknown code; the next line handles that with the
            // null-conditional operator.
            var companyEntity = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(companyCode);
            // The company's main market code is used as an appSettings key, e.g. a market code "X"
            // passes AppSettings["X"], which is itself null when the key is absent. When the
            // company or its MainMarket is null, null is passed.
            var companyPlatformResources = Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource.Repository.GetByCompanyCode(companyCode, companyEntity?.MainMarket != null ? ConfigurationManager.AppSettings[companyEntity.MainMarket.Code] : null, true);
            // If the "ResourcesFolder" setting is missing, this is null and EnumerateFiles throws
            // ArgumentNullException.
            var resourceFolder = ConfigurationManager.AppSettings["ResourcesFolder"];
            // Only files directly in the folder with the ".resource" extension are considered. The
            // sequence is lazy, so each Contains call below enumerates the directory again.
            var resourceFiles = System.IO.Directory.EnumerateFiles(resourceFolder, "*.resource", SearchOption.TopDirectoryOnly);

            // Adding company resources
            Fenlalio.CommonLibrary.ResourceConfiguration.CompanySessionResourceProvider companySessionResourceProvider = new Fenlalio.CommonLibrary.ResourceConfiguration.CompanySessionResourceProvider();

            // One file lookup per platform resource returned for the company.
            foreach (CompanyPlatformResource resource in companyPlatformResources)
            {
                // Built by plain concatenation with no separator added: folder "res/" and name
                // "Supplier" give "res/Supplier.resource", which matches the enumerated path.
                // Without a trailing separator the result would be "resSupplier.resource" and
                // never match, so ResourcesFolder must end with a directory separator.
                var pathToSearch = $"{resourceFolder}{resource.ResourceName}.resource";

                // Contains uses ordinal, case-sensitive string equality, so the folder text and
                // the resource name must match the enumerated path exactly, including case.
                if (resourceFiles.Contains(pathToSearch))
                {
                    // Deserializes and adds the file; a resource name returned twice would load
                    // and add the same file twice.
                    companySessionResourceProvider.Add(Fenlalio.CommonLibrary.ResourceConfiguration.Resource.Deserialize(pathToSearch));
                }
            }

            // Returned to ExecuteInternal, which reads only BuyerSide and SupplierSide from it.
            return companySessionResourceProvider;
        }
    }
	

	/// <summary>
	/// CompanyCode identifies the company both for the company lookup and for its platform
	/// resources.
	/// </summary>
	public class GetClientTypeBusinessTransactionInputGenerated  {
        public string CompanyCode { get; set; }
		public GetClientTypeBusinessTransactionInputGenerated()  {
			
		}
    } 

    public class GetClientTypeBusinessTransactionInput : GetClientTypeBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetClientTypeBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetClientTypeBusinessTransactionInput() {
			// PROTECTED REGION ID(GetClientTypeBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// Both default to false until ExecuteInternal assigns them.
	/// </summary>
	public class GetClientTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public bool IsBuyer { get; set; }
        public bool IsSupplier { get; set; }
		public GetClientTypeBusinessTransactionOuputGenerated()  {
			
		}
    }

    public class GetClientTypeBusinessTransactionOuput : GetClientTypeBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetClientTypeBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetClientTypeBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetClientTypeBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for the contact lookup over several companies; the concrete class supplies
    /// ExecuteInternal.
    /// </summary>
    public abstract class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Default name "Community.Common.GetCompanyFaxAndEmailByCompanyCodes", not billable.
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetCompanyFaxAndEmailByCompanyCodes", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; CompanyCodes is read by both queries.
		/// </summary>
		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput Input {
			get;
			set;
		}

		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput Output {
			get;
			set;
		}

		/// <summary>
		/// Same credit reporting as the other transactions.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete multi-company contact lookup that returns e-mail and fax rows for a list of company
    /// codes.
    /// </summary>
    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction) ENABLED START
		// PROTECTED REGION END

		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Runs as a child of parent, sharing its context.
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
		protected override void ExecuteInternal() {
			Output = new GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput();
			// Two independent queries on the same code list, e-mails first; there is no catch, so
			// if the fax query throws, Output already holds Emails but Faxs stays null.
			Output.Emails = ContactGenerated.Repository.EmailGetCompanyEmailByCompanyCode(Input.CompanyCodes);
			Output.Faxs = ContactGenerated.Repository.PhoneGetCompanyFaxByCompanyCode(Input.CompanyCodes);
        }
    }
	

	/// <summary>
	/// The company codes travel as a StringListDataRecord and are handed to both repository queries
	/// unchanged.
	/// </summary>
	public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated  {
        public StringListDataRecord CompanyCodes { get; set; }
		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated()  {
			
		}
    } 

    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput() {
			// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
	
	/// <summary>
	/// One list per contact kind, each filled by its own repository query.
	/// </summary>
	public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public CustomList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet> Faxs { get; set; }
        public CustomList<EmailGetCompanyEmailByCompanyCodeQueryResultSet> Emails { get; set; }
		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated()  {
			
		}
    }

    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated {
		// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput) ENABLED START
		// PROTECTED REGION END

		public GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput() {
			// PROTECTED REGION ID(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    }
	

	

    /// <summary>
    /// Base for the single-company contact lookup; the concrete class supplies ExecuteInternal.
    /// </summary>
    public abstract class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Default name "Community.Common.GetCompanyFaxsAndEmailsByCompanyCode", not billable.
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Common.GetCompanyFaxsAndEmailsByCompanyCode", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();

        }

        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

        }

		/// <summary>
		/// Must be set before execution; CompanyCode is read by all four queries.
		/// </summary>
		public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput Input {
			get;
			set;
		}

		public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput Output {
			get;
			set;
		}

		/// <summary>
		/// Same credit reporting as the other transactions.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
				);
		}
	}

    /// <summary>
    /// Concrete single-company contact lookup that returns e-mails, faxes, mobile phones and phone
    /// numbers.
    /// </summary>
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction : GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated {
		// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction) ENABLED START
		// PROTECTED REGION END

		public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionConstructor) ENABLED START
			// PROTECTED REGION END
        }

        /// <summary>
        /// Runs as a child of parent, sharing its context.
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionConstructorParent) ENABLED START
			// PROTECTED REGION END
        }

        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();

			// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionConstructorFull) ENABLED START
			// PROTECTED REGION END
        }
		protected override void ExecuteInternal() {
			Output = new GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput();
			// Four separate queries for one company code, run in order; a throw from any of them
			// propagates and leaves the later properties unset.
			Output.Emails = ContactGenerated.Repository.EmailGetCompanyEmailsByCompanyCode(Input.CompanyCode);
			Output.Faxs = ContactGenerated.Repository.PhoneGetCompanyFaxsByCompanyCode(Input.CompanyCode);
			Output.MobilePhones = ContactGenerated.Repository.PhoneGetCompanyMobilePhonesByCompanyCode(Input.CompanyCode);
			Output.PhoneNumbers = ContactGenerated.Repository.PhoneGetCompanyPhoneNumbersByCompanyCode(Input.CompanyCode);
        }
    }
	

	/// <summary>
	/// A single company code, used by all four contact queries.
	/// </summary>
	public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated  {
        public string CompanyCode { get; set; }
		public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated()  {
			
		}
    } 

    /// <summary>
    /// Adds no members; callers set CompanyCode from the base.
    /// </summary>
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput : GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputGenerated {
		// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput) ENABLED START
		// PROTECTED REGION END

		public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput() {
			// PROTECTED REGION ID(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInputConstructor) ENABLED START
			// PROTECTED REGION END
			
		}
    } 
}
