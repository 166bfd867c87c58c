/*
 * Implements four business transactions, each pairing an abstract generated base (a fixed
 * transaction name, Input and Output properties and a credit-event hook) with a concrete class and
 * plain Input and Output holder classes. The two CUD transactions merge created and updated
 * entities and deleted ids into one EntityList, save it with a single repository call, then echo
 * the created and updated lists back in Output. The export transaction builds report-server
 * parameters from the session and the input, asks the archive service for an export URL, reads a
 * file id and a Base64 file name from its query, and registers a temporary document through a
 * child transaction. The filter transaction reads options from a named data source and turns each
 * key/value pair into a Parameter. Input must be set before execution, since every ExecuteInternal
 * shown reads it without a null check.
 */
#pragma warning disable 1591

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Text;
	using Fenlalio.CommonLibrary.BusinessTransactions;	
	using Entities = AlneDex.CommonBusiness.Entities.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using AlneDex.Archive.Client;
	using ReportServer = Fenlalio.BI.ReportServer.ReportServer;

	#region CUDSerieBusinessTransaction

	/// <summary>
	/// Generated base of the Serie create/update/delete transaction; it does the save itself, so
	/// the concrete subclass only adds constructors.
	/// </summary>
	public abstract class CUDSerieBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Default constructor path: the transaction name is fixed to
		/// "CommonBusiness.Common.CUDSerie" and the billable flag is false.
		/// </summary>
		public CUDSerieBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Common.CUDSerie", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Lets a subclass or caller run the same save logic under its own transaction name and
		/// billing flag.
		/// </summary>
		public CUDSerieBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        #endregion

        #region Attributes

        /// <summary>
        /// Must be assigned before execution; ExecuteInternal dereferences it at once and throws
        /// NullReferenceException if it is null.
        /// </summary>
        public CUDSerieBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced with a new instance on each run, after the save has succeeded.
        /// </summary>
        public CUDSerieBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Methods

        /// <summary>
        /// Collects all requested changes into one list so the repository gets them in a single
        /// Save call, then fills Output from the input lists.
        /// </summary>
        protected override void ExecuteInternal()
		{
			// One EntityList holds both the entities to write and, through RemovedIds, the ids to
			// delete.
			var saveEntities = new Fenlalio.CommonLibrary.Entities.EntityList<Serie>();

			// A null or empty list is skipped, so any of the three inputs may be left unset.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				saveEntities.AddRange(this.Input.EntitiesToCreate);
			}

			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				saveEntities.AddRange(this.Input.EntitiesToUpdate);
			}

			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Deletions are passed as ids, not entities, so the caller needs no loaded Serie
				// to delete one.
				saveEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}

			// The single Save call is the only write; an exception here stops the method before
			// Output is assigned.
			SerieGenerated.Repository.Save(saveEntities);

			this.Output = new CUDSerieBusinessTransactionOuput();

			// When nothing was created, CreatedEntities stays null rather than an empty list, so
			// callers must check for null.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Serie>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}

			// Deleted ids are not echoed in Output; only updates get a second list here, also left
			// null when there were none.
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Serie>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		
		/// <summary>
		/// Books a credit event named after the transaction; for the default name the event is
		/// "CommonBusiness.Common.CUDSerieEvent", and the detail falls back to UniqueId when
		/// CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(         
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);          
        }

		#endregion

		#region Utils Methods

		#endregion
	}


    /// <summary>
	/// CUDSerieBusinessTransactionGenerated
	/// </summary> 
	public class CUDSerieBusinessTransaction : CUDSerieBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// CUDSerieBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDSerieBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs after the base constructor, which has already fixed the name and the
            // non-billable flag.
            SetEventInfo();
		}
		/// <summary>
		/// CUDSerieBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDSerieBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // For the parent overload: the new transaction reuses the parent's application,
            // session and process info and always gets the default CUDSerie name, non-billable.
            SetEventInfo();
		}
		/// <summary>
		/// CUDSerieBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDSerieBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Name and billing flag come from the caller here instead of the defaults.
            SetEventInfo();
		}

		#endregion
	}

    /// <summary>
    /// Request shape: two entity lists and one list of ids to delete; any of them may be null.
    /// </summary>
    public class CUDSerieBusinessTransactionInputGenerated
    {
		#region Attributs


		/// <summary>
		/// EntitiesToCreate
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Serie> EntitiesToCreate { get; set; }

		/// <summary>
		/// EntitiesToUpdate
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Serie> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass; this is the type the transaction's Input property expects.
	/// </summary>
	public class CUDSerieBusinessTransactionInput : CUDSerieBusinessTransactionInputGenerated
	{
		
	}


    /// <summary>
    /// Result shape; each list is null unless the matching input list had entries.
    /// </summary>
    public class CUDSerieBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Attributs
		
		
		/// <summary>
		/// CreatedEntities
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Serie> CreatedEntities { get; set; }

		/// <summary>
		/// UpdatedEntities
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Serie> UpdatedEntities { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass; this is the type the transaction's Output property holds.
	/// </summary>
	public class CUDSerieBusinessTransactionOuput : CUDSerieBusinessTransactionOuputGenerated
	{
		
	}

	#endregion
	#region CUDTranslatorKeyValueBusinessTransaction

	/// <summary>
	/// Same create/update/delete flow as the Serie transaction, applied to TranslatorKeyValue
	/// entities.
	/// </summary>
	public abstract class CUDTranslatorKeyValueBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Fixed name "CommonBusiness.Common.CUDTranslatorKeyValue", non-billable.
		/// </summary>
		public CUDTranslatorKeyValueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Common.CUDTranslatorKeyValue", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Overload for a custom transaction name and billing flag.
		/// </summary>
		public CUDTranslatorKeyValueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        #endregion

        #region Attributes

        /// <summary>
        /// Must be set before execution; it is read without a null check.
        /// </summary>
        public CUDTranslatorKeyValueBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Newly created on each run once the save returns.
        /// </summary>
        public CUDTranslatorKeyValueBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Methods

        /// <summary>
        /// Builds one EntityList of creates, updates and delete ids and saves it in one repository
        /// call.
        /// </summary>
        protected override void ExecuteInternal()
		{
			var saveEntities = new Fenlalio.CommonLibrary.Entities.EntityList<TranslatorKeyValue>();

			// Null or empty inputs are skipped; all three may be omitted.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				saveEntities.AddRange(this.Input.EntitiesToCreate);
			}

			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				saveEntities.AddRange(this.Input.EntitiesToUpdate);
			}

			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Deletes go through RemovedIds by id, not as entities.
				saveEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}

			// Sole write of the run; if it throws, Output is not assigned.
			TranslatorKeyValueGenerated.Repository.Save(saveEntities);

			this.Output = new CUDTranslatorKeyValueBusinessTransactionOuput();

			// CreatedEntities remains null when no entities were created.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}

			// UpdatedEntities remains null when none were updated; deleted ids are not reported
			// back.
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		
		/// <summary>
		/// Credit event name is the transaction name plus "Event"; its detail is CreditInfoDetail,
		/// or UniqueId when that is blank.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(         
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);          
        }

		#endregion

		#region Utils Methods

		#endregion
	}


    /// <summary>
	/// CUDTranslatorKeyValueBusinessTransactionGenerated
	/// </summary> 
	public class CUDTranslatorKeyValueBusinessTransaction : CUDTranslatorKeyValueBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// CUDTranslatorKeyValueBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDTranslatorKeyValueBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs after the generated base constructor has set the default name.
            SetEventInfo();
		}
		/// <summary>
		/// CUDTranslatorKeyValueBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDTranslatorKeyValueBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // For the parent overload: context comes from the parent transaction, with the default
            // name and the non-billable flag.
            SetEventInfo();
		}
		/// <summary>
		/// CUDTranslatorKeyValueBusinessTransactionGenerated Constructor
		/// </summary> 
		public CUDTranslatorKeyValueBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Custom name and billing flag pass straight to the base.
            SetEventInfo();
		}

		#endregion
	}

    /// <summary>
    /// Request shape for TranslatorKeyValue changes; each list may be null.
    /// </summary>
    public class CUDTranslatorKeyValueBusinessTransactionInputGenerated
    {
		#region Attributs


		/// <summary>
		/// EntitiesToCreate
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue> EntitiesToCreate { get; set; }

		/// <summary>
		/// EntitiesToUpdate
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Input type.
	/// </summary>
	public class CUDTranslatorKeyValueBusinessTransactionInput : CUDTranslatorKeyValueBusinessTransactionInputGenerated
	{
		
	}


    /// <summary>
    /// Result shape; lists are null when the matching input was empty.
    /// </summary>
    public class CUDTranslatorKeyValueBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Attributs
		
		
		/// <summary>
		/// CreatedEntities
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue> CreatedEntities { get; set; }

		/// <summary>
		/// UpdatedEntities
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TranslatorKeyValue> UpdatedEntities { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Output type.
	/// </summary>
	public class CUDTranslatorKeyValueBusinessTransactionOuput : CUDTranslatorKeyValueBusinessTransactionOuputGenerated
	{
		
	}

	#endregion
	#region ExportReportBusinessTransaction

	/// <summary>
	/// Generated base of the export transaction; it has no ExecuteInternal, so the export logic
	/// lives in the concrete class.
	/// </summary>
	public abstract class ExportReportBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Fixed name "CommonBusiness.Common.ExportReport", non-billable.
		/// </summary>
		public ExportReportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Common.ExportReport", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Overload for a custom name and billing flag.
		/// </summary>
		public ExportReportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        #endregion

        #region Attributes

        /// <summary>
        /// Must be set before execution; ReportPath, ExportFormat and ReportLabel are read from it
        /// without checks.
        /// </summary>
        public ExportReportBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned at the start of ExecuteInternal, so it exists even if a later step throws,
        /// though ReportDocId is then left at 0.
        /// </summary>
        public ExportReportBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Methods

		/// <summary>
		/// Credit event is the transaction name plus "Event", with UniqueId as the detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(         
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);          
        }

		#endregion

		#region Utils Methods

		#endregion
	}


    /// <summary>
	/// ExportReportBusinessTransactionGenerated
	/// </summary> 
	public class ExportReportBusinessTransaction : ExportReportBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// ExportReportBusinessTransactionGenerated Constructor
		/// </summary> 
		public ExportReportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs after the base constructor has set the name and the billable flag.
            SetEventInfo();
		}
		/// <summary>
		/// ExportReportBusinessTransactionGenerated Constructor
		/// </summary> 
		public ExportReportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // For the parent overload: it copies the parent's application, session and process
            // info and uses the default ExportReport name.
            SetEventInfo();
		}
		/// <summary>
		/// ExportReportBusinessTransactionGenerated Constructor
		/// </summary> 
		public ExportReportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Custom name and billing flag go to the base unchanged.
            SetEventInfo();
		}

		#endregion
		
		/// <summary>
		/// Builds the report parameters, asks the archive service for the export URL, parses a file
		/// id and an encoded file name from it, and stores the id of the temporary document created
		/// from them.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new ExportReportBusinessTransactionOuput();

			// Holds the five session-derived parameters followed by the caller's report
			// parameters, in that order.
			List<ReportServer.ParameterValue> paramValues = new List<ReportServer.ParameterValue>();

			ReportServer.ParameterValue param = new ReportServer.ParameterValue();
			// Each fixed parameter uses the same string for Name and Label.
			param.Name = "loginCompanyCode";
			param.Label = "loginCompanyCode";
			param.Value = this.LoginCompanyCode;
			paramValues.AddIfNew(param);
			param = new ReportServer.ParameterValue();
			param.Name = "userCode";
			param.Label = "userCode";
			param.Value = this.GetUserCode();
			paramValues.AddIfNew(param);
			param = new ReportServer.ParameterValue();
			param.Name = "skinCode";
			param.Label = "skinCode";
			param.Value = this.Input.SkinCode;
			paramValues.AddIfNew(param);
			param = new ReportServer.ParameterValue();
			param.Name = "languageCode";
			param.Label = "languageCode";
			param.Value = this.CultureCode;
			paramValues.AddIfNew(param);
			param = new ReportServer.ParameterValue();
			param.Name = "companyLogo";
			param.Label = "companyLogo";
			// The logo value is the "CompanyLogoURLCall" app setting followed by the company code;
			// if the setting is missing, null concatenates as an empty string and only the company
			// code is sent.
			param.Value = System.Configuration.ConfigurationManager.AppSettings["CompanyLogoURLCall"] + this.LoginCompanyCode;
			paramValues.AddIfNew(param);

			// With no ReportParameters, only the five fixed parameters are sent.
			if (this.Input.ReportParameters != null)
			{
				foreach (ReportParameter parameter in this.Input.ReportParameters)
				{
					// A multi-selection parameter with a non-blank value becomes one
					// ParameterValue per comma-separated item, all with the same name; "A,B"
					// yields two entries named after the parameter with values "A" and "B".
					if (parameter.IsMultiSelection && !string.IsNullOrWhiteSpace(parameter.Value))
					{
						string[] valueList = parameter.Value.Split(',');

						foreach (string valueItem in valueList)
						{
							param = new ReportServer.ParameterValue();

							param.Name = parameter.Name;
							param.Label = parameter.Name;

							if (parameter.Type.Equals("DateTime"))
							{
								// Each item is parsed in the session culture and written back in
								// en-US format, so the report server gets one date format whatever
								// the user's culture; an unparsable item throws FormatException.
								param.Value = DateTime.Parse(valueItem, new System.Globalization.CultureInfo(BusinessTransaction.CurrentContext.CultureCode)).ToString(new System.Globalization.CultureInfo("en-US"));
							}
							else
							{
								param.Value = valueItem;
							}

							paramValues.AddIfNew(param);
						}
					}
					else
					{
						// Single-value parameters, and multi-selection ones whose value is blank,
						// produce exactly one entry.
						param = new ReportServer.ParameterValue();

						param.Name = parameter.Name;
						param.Label = parameter.Name;

						// A DateTime parameter with a blank value skips conversion and, since its
						// type is not Integer or Float, reaches the final branch and is passed
						// through as is.
						if (parameter.Type.Equals("DateTime") && !string.IsNullOrWhiteSpace(parameter.Value))
						{
							param.Value = DateTime.Parse(parameter.Value, new System.Globalization.CultureInfo(BusinessTransaction.CurrentContext.CultureCode)).ToString(new System.Globalization.CultureInfo("en-US"));
						}
						else if(parameter.Type.Equals("Integer") || parameter.Type.Equals("Float"))
						{
							// The session culture's group separators are removed and its decimal
							// mark becomes a point, so "1,234.5" (en-US) and "1.234,5" (de-DE) are
							// both sent as "1234.5".
							System.Globalization.NumberFormatInfo numberFormat = new System.Globalization.CultureInfo(BusinessTransaction.CurrentContext.CultureCode).NumberFormat;
							// Group separators are removed before the decimal mark is replaced; in
							// de-DE, replacing first would turn "1.234,5" into "1.234.5" and then
							// into "12345".
							param.Value = parameter.Value.Replace(numberFormat.NumberGroupSeparator, "").Replace(numberFormat.NumberDecimalSeparator, ".");
						}
						else
						{
							param.Value = parameter.Value;
						}

						paramValues.AddIfNew(param);
					}
				}
			}

			// These locals are filled from the archive response further down.
			string archiveReportUrlWithParams = null, exportsListParams = null, paramsToExportList = null, base64FilePath = null;

			// The client is disposed when the using block ends, whether the call succeeds or
			// fails.
			using (ArchiveServiceClient archiveClient = new ArchiveServiceClient())
			{
				// On any failure the client is aborted before disposal and the original exception
				// is rethrown unchanged by the bare throw.
				try
				{
					// ExportFormat must be the exact, case-sensitive name of an ExportFormats
					// member, or Enum.Parse throws ArgumentException; the export URL built from
					// the path, format and parameters is sent with the label, user and company,
					// and the service returns a query string.
					archiveReportUrlWithParams = archiveClient.RetrieveReportURLParameters(ReportServerServices.ReportServerHelper.getExportURL(this.Input.ReportPath, (ReportServerServices.ReportServerHelper.ExportFormats)Enum.Parse(typeof(ReportServerServices.ReportServerHelper.ExportFormats), this.Input.ExportFormat), paramValues.ToArray()), this.Input.ReportLabel, this.GetUserCode(), this.GetCompanyCode());
				}
				catch
				{
					archiveClient.Abort();
					throw;
				}
			}

			// Every "?" is removed, the rest is split on "&", and the second pair is kept; for
			// "?a=X&b=Y" this gives "b=Y".
			paramsToExportList = archiveReportUrlWithParams.Replace("?", "").Split('&')[1];

			// Everything after the first "=" is kept, so trailing "=" padding in the Base64 text
			// survives; "b=Y" gives "Y".
			base64FilePath = paramsToExportList.Substring(paramsToExportList.IndexOf("=") + 1);

            // The child transaction is built with this one as parent, so it shares its session,
            // and it is disposed at the end of the block.
            using (var createTempDocumentBT = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransaction(this))
            {                
                createTempDocumentBT.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransactionInput();
                // The stored value is Base64-decoded and read as UTF-8 to get the file name; text
                // that is not valid Base64 throws FormatException.
                createTempDocumentBT.Input.FileName = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(base64FilePath));
                // No size is known at this point, so zero is passed.
                createTempDocumentBT.Input.FileSize = 0;
                // The file id comes from the first pair, split on "="; for "?a=X&b=Y" this gives
                // "X".
                createTempDocumentBT.Input.FileId = archiveReportUrlWithParams.Replace("?", "").Split('&')[0].Split('=')[1];
                createTempDocumentBT.Input.Owners = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                // The only owner is the current user, with owner type "User".
                createTempDocumentBT.Input.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner() { Code = BusinessTransaction.CurrentContext.GetUserCode(), OwnerType = "User" });

                // Must run before reading Output, which holds the new document's id.
                createTempDocumentBT.Execute();

                // This document id is the transaction's only result.
                this.Output.ReportDocId = createTempDocumentBT.Output.DocumentID;
            }            
		}

		#region Utils Methods

		#endregion
	}

    /// <summary>
    /// ExportFormat is text here and is converted to the enum only during execution;
    /// ReportParameters may be null.
    /// </summary>
    public class ExportReportBusinessTransactionInputGenerated
    {
		#region Attributs


		/// <summary>
		/// ReportPath
		/// </summary>
		public string ReportPath { get; set; }

		/// <summary>
		/// ReportLabel
		/// </summary>
		public string ReportLabel { get; set; }

		/// <summary>
		/// ExportFormat
		/// </summary>
		public string ExportFormat { get; set; }

		/// <summary>
		/// ReportParameters
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ReportParameter> ReportParameters { get; set; }

		/// <summary>
		/// SkinCode
		/// </summary>
		public string SkinCode { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Input type.
	/// </summary>
	public class ExportReportBusinessTransactionInput : ExportReportBusinessTransactionInputGenerated
	{
		
	}


    /// <summary>
    /// ReportDocId stays 0 unless the temporary document was created.
    /// </summary>
    public class ExportReportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Attributs
		
		
		/// <summary>
		/// ReportDocId
		/// </summary>
		public long ReportDocId { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Output type.
	/// </summary>
	public class ExportReportBusinessTransactionOuput : ExportReportBusinessTransactionOuputGenerated
	{
		
	}

	#endregion
	#region GetDataSourceFilterDataBusinessTransaction

	/// <summary>
	/// Generated base of the filter-options lookup; the logic is in the concrete class.
	/// </summary>
	public abstract class GetDataSourceFilterDataBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Fixed name "CommonBusiness.Common.GetDataSourceFilterData", non-billable.
		/// </summary>
		public GetDataSourceFilterDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("CommonBusiness.Common.GetDataSourceFilterData", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Overload for a custom name and billing flag.
		/// </summary>
		public GetDataSourceFilterDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        #endregion

        #region Attributes

        /// <summary>
        /// Must be set before execution; all three of its strings are passed on to the data source.
        /// </summary>
        public GetDataSourceFilterDataBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Always holds a list after a run, even when the data source returns no options.
        /// </summary>
        public GetDataSourceFilterDataBusinessTransactionOuput Output { get; set; }
		
		#endregion

        #region Methods

		/// <summary>
		/// Credit event is the transaction name plus "Event"; UniqueId is the detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(         
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);          
        }

		#endregion

		#region Utils Methods

		#endregion
	}


    /// <summary>
	/// GetDataSourceFilterDataBusinessTransactionGenerated
	/// </summary> 
	public class GetDataSourceFilterDataBusinessTransaction : GetDataSourceFilterDataBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// GetDataSourceFilterDataBusinessTransactionGenerated Constructor
		/// </summary> 
		public GetDataSourceFilterDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs after the base constructor has set the name.
            SetEventInfo();
		}
		/// <summary>
		/// GetDataSourceFilterDataBusinessTransactionGenerated Constructor
		/// </summary> 
		public GetDataSourceFilterDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // For the parent overload: the parent's context is reused under the default name.
            SetEventInfo();
		}
		/// <summary>
		/// GetDataSourceFilterDataBusinessTransactionGenerated Constructor
		/// </summary> 
		public GetDataSourceFilterDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Custom name and billing flag pass to the base.
            SetEventInfo();
		}

		#endregion
		
		/// <summary>
		/// Resolves the named data source, asks it for the options of one filter for the login
		/// company, and converts each option into a Parameter.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetDataSourceFilterDataBusinessTransactionOuput();
			// Set up before any lookup, so callers receive an empty list rather than null when
			// there are no options.
			this.Output.FilterData = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Batchinput.Parameter>();

			// The data source is chosen by name together with the "DataSourceResources" app
			// setting.
			Fenlalio.BI.IDataSource.IDataSource dataSource = Fenlalio.BI.IDataSource.DataSourceFactory.GetDataSource(this.Input.DataSourceName, System.Configuration.ConfigurationManager.AppSettings["DataSourceResources"]);

			// The training flag is true only when "TrainingEnvironment" is present, non-empty and
			// parses as a bool; a missing, empty or unparsable value leaves it false.
			bool isTrainingEnvironment = false;
			if (System.Configuration.ConfigurationManager.AppSettings["TrainingEnvironment"] != null && System.Configuration.ConfigurationManager.AppSettings["TrainingEnvironment"].Length > 0)
			{
				var parsedTrainingEnvironment = bool.TryParse(System.Configuration.ConfigurationManager.AppSettings["TrainingEnvironment"], out isTrainingEnvironment);

				if (!parsedTrainingEnvironment)
				{
					isTrainingEnvironment = false;
				}
			}

			// The company comes from the current context's login company, not from Input.
			Dictionary<string, string> filterData = dataSource.GetFilterOptions(this.Input.FilterName, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ConnectionStringName, isTrainingEnvironment);

			// Keys and values swap roles: the dictionary value becomes Name and the key becomes
			// Value, so {"01": "North"} gives Name "North" and Value "01".
			foreach (string key in filterData.Keys)
			{
				var data = new Fenlalio.CommonLibrary.Entities.Batchinput.Parameter();
				data.Name = filterData[key];
				data.Value = key;
				this.Output.FilterData.Add(data);
			}
		}

		#region Utils Methods

		#endregion
	}

    /// <summary>
    /// Request shape; all three strings are forwarded as given.
    /// </summary>
    public class GetDataSourceFilterDataBusinessTransactionInputGenerated
    {
		#region Attributs


		/// <summary>
		/// DataSourceName
		/// </summary>
		public string DataSourceName { get; set; }

		/// <summary>
		/// FilterName
		/// </summary>
		public string FilterName { get; set; }

		/// <summary>
		/// ConnectionStringName
		/// </summary>
		public string ConnectionStringName { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Input type.
	/// </summary>
	public class GetDataSourceFilterDataBusinessTransactionInput : GetDataSourceFilterDataBusinessTransactionInputGenerated
	{
		
	}


    /// <summary>
    /// One Parameter per filter option, in the order the dictionary enumerates them.
    /// </summary>
    public class GetDataSourceFilterDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Attributs
		
		
		/// <summary>
		/// FilterData
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Batchinput.Parameter> FilterData { get; set; }
		#endregion
    }

	/// <summary>
	/// Empty subclass used as the Output type.
	/// </summary>
	public class GetDataSourceFilterDataBusinessTransactionOuput : GetDataSourceFilterDataBusinessTransactionOuputGenerated
	{
		
	}

	#endregion
}

#pragma warning restore 1591
