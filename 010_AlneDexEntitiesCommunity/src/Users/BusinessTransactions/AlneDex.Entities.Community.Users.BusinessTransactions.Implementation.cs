/*
 * Defines business transactions that prepare the starting model for several Community.Users
 * screens. Each transaction is paired with serializable input and output carriers. Where an
 * abstract Generated base is shown, it fixes the transaction name and a false billing flag for its
 * short constructor. It also replaces the inherited Input and Output with typed properties and
 * credits an event in CreditQueueManagement; some bases also supply a default ExecuteInternal. The
 * concrete subclass adds constructors and, where it needs to, its own ExecuteInternal. Input and
 * output each come as a Generated class holding the properties plus an empty subclass, which is
 * the type the transactions expose.
 */
using System;
using System.Linq;
using System.Xml;
using System.Web;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using System.Data;
using System.IO.Compression;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator;
using Fenlalio.Communication;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	#region InitCertificateRequestManagementModelBusinessTransaction
	
	/// <summary>
	/// Business transaction #103464.
	/// Input:
	/// - a)InitialSearchParameters [Collection of 'search' fields] of type AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters
	/// - b)PerpectiveName [Text] of type System.String
	/// - c)LoggedUserCode [Text] of type System.String
	/// - d)ControllerScreenCode [Text] of type System.String
	/// - e)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// - a)MatchingResult [Collection of fields in a grid/ sub view] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;AlneDex.Entities.Community.Users.CertificateRequestSearchQueryResultSet&gt;
	/// - b)SearchCriteria [Collection of 'search' fields] of type AlneDex.Entities.Community.Users.CertificateRequestSearchQueryParameters
	/// - c)DisplayAdvancedParams [Text] of type System.Boolean
	/// - d)SearchExecuted [Text] of type System.Boolean
	/// - e)PageNumber [Text] of type System.Int32
	/// - f)StartIndex [Text] of type System.Int32
	/// - g)EndIndex [Text] of type System.Int32
	/// - h)CurrentPagingStyle [Text] of type System.Int32
	/// - i)CustomSearchMode [Text] of type System.Boolean
	/// - j)SelectedFolder [Single entity] of type Fenlalio.CommonLibrary.Entities.Common.Folder
	/// - k)CertificateRequestStates [Collection] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;AlneDex.Entities.Community.Users.CertificateRequestStateEnum&gt;
	/// - l)ExtraFolders [Collection] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Common.Folder&gt;
	/// - m)CustomQueryResult [Collection of fields in a grid/ sub view] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow&gt;
	/// - n)CustomQueryColumns [Collection of fields in a grid/ sub view] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn&gt;
	/// </summary>
	public class InitCertificateRequestManagementModelBusinessTransaction : InitCertificateRequestManagementModelBusinessTransactionGenerated {
		#region Constructors
		
		/// <summary>
		/// Builds the transaction from explicitly supplied application, session and process
		/// context, then calls SetEventInfo once the derived part exists.
		/// </summary>
		public InitCertificateRequestManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Creates the transaction as a child of an existing one by reusing only the parent's
		/// application, session and process info; the parent's input, output and name are not taken
		/// over.
		/// </summary>
		public InitCertificateRequestManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller choose the transaction name and billing flag, passing both straight to
		/// the base class instead of using the defaults the shorter constructors rely on.
		/// </summary>
		public InitCertificateRequestManagementModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
	}
	
	/// <summary>
	/// Plain property bag with no defaults or validation, so any string the caller does not set
	/// stays null.
	/// </summary>
	[Serializable]
	public class InitCertificateRequestManagementModelBusinessTransactionInputGenerated {
		
		public CertificateRequestSearchQueryParameters InitialSearchParameters { get; set; }
		
		public String PerpectiveName { get; set; }
		
		public String LoggedUserCode { get; set; }
		
		public String ControllerScreenCode { get; set; }
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitCertificateRequestManagementModelBusinessTransactionInput : InitCertificateRequestManagementModelBusinessTransactionInputGenerated {
	}
	
	/// <summary>
	/// Value-type fields are nullable, so null marks a value that was never set, which differs from
	/// false or zero.
	/// </summary>
	[Serializable]
	public class InitCertificateRequestManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public CustomList<CertificateRequestSearchQueryResultSet> MatchingResult { get; set; }
		
		public CertificateRequestSearchQueryParameters SearchCriteria { get; set; }
		
		public Boolean? DisplayAdvancedParams { get; set; }
		
		public Boolean? SearchExecuted { get; set; }
		
		public Int32? PageNumber { get; set; }
		
		public Int32? StartIndex { get; set; }
		
		public Int32? EndIndex { get; set; }
		
		public Int32? CurrentPagingStyle { get; set; }
		
		public Boolean? CustomSearchMode { get; set; }
		
		public Folder SelectedFolder { get; set; }
		
		public CustomList<CertificateRequestStateEnum> CertificateRequestStates { get; set; }
		
		public CustomList<Folder> ExtraFolders { get; set; }
		
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
	
	[Serializable]
	public class InitCertificateRequestManagementModelBusinessTransactionOuput : InitCertificateRequestManagementModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitChooseOwnersModelBusinessTransaction
	
	/// <summary>
	/// The short constructor fixes the name "Community.Users.InitChooseOwnersModel" and passes
	/// false as the billing flag; the long one forwards whatever the caller gives.
	/// </summary>
	public abstract class InitChooseOwnersModelBusinessTransactionGenerated : BusinessTransaction {
		public InitChooseOwnersModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitChooseOwnersModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		public InitChooseOwnersModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Declared with new, so it hides the base class Input rather than overriding it; code that
		/// holds this object as a BusinessTransaction reads the base property, and the two values
		/// can differ.
		/// </summary>
		public new InitChooseOwnersModelBusinessTransactionInput Input { get; set; }
		
		public new InitChooseOwnersModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Keeps any Output assigned before execution and only creates an empty one when none
		/// exists, so no output field is filled by this method.
		/// </summary>
		protected override void ExecuteInternal() {
			if(this.Output == null) {
				this.Output = new InitChooseOwnersModelBusinessTransactionOuput();
			}
		}
		
		/// <summary>
		/// Credits an event named after the transaction plus "Event", using the company and user
		/// codes; for example, if Name is "Community.Users.InitChooseOwnersModel", the event is
		/// "Community.Users.InitChooseOwnersModelEvent". The detail is CreditInfoDetail, or the
		/// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Business transaction #126641.
	/// Input:
	/// - a)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// - a)PMKey [Text] of type System.String
	/// - b)SelectedRecipientType [Text] of type System.String
	/// - c)FilterText [Text] of type System.String
	/// - d)SelectedBUCode [Collection of 'search' fields] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;System.String&gt;
	/// - e)FoundBUsPageNumber [Text] of type System.Int32
	/// - f)FoundBUsStartIdx [Text] of type System.Int32
	/// - g)FoundBUsEndIdx [Text] of type System.Int32
	/// - h)FoundUsers [Collection of fields in a grid/ sub view] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract&gt;
	/// - i)SelectedUserCode [Collection of 'search' fields] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;System.String&gt;
	/// - j)FoundUsersPageNumber [Text] of type System.Int32
	/// - k)FoundUsersStartIdx [Text] of type System.Int32
	/// - l)FoundUsersEndIdx [Text] of type System.Int32
	/// - m)CompanyCode [Text] of type System.String
	/// - n)AdhocName [Text] of type System.String
	/// - o)AdhocMail [Text] of type System.String
	/// - p)AdhocPhone [Text] of type System.String
	/// - q)AdministrativeModeSelectedCompanyCode [Text] of type System.String
	/// - r)AdministrativeModeSelectedUserCode [Text] of type System.String
	/// - s)CurrentCompanyCode [Text] of type System.String
	/// - t)CurrentUserCode [Text] of type System.String
	/// </summary>
	public class InitChooseOwnersModelBusinessTransaction : InitChooseOwnersModelBusinessTransactionGenerated {
		#region Constructors
		
		/// <summary>
		/// Goes through the short base constructor, so this instance gets the fixed transaction
		/// name and is not billable.
		/// </summary>
		public InitChooseOwnersModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			// The base constructor has already called SetEventInfo, so it runs twice during
			// construction: once at each level.
			this.SetEventInfo();
		}
		
		/// <summary>
		/// A child created from a parent also uses the short base constructor, so it always carries
		/// the fixed name and a false billing flag, whatever the parent's own name or billing.
		/// </summary>
		public InitChooseOwnersModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// The only constructor here that lets the name and billing flag differ from the fixed
		/// defaults.
		/// </summary>
		public InitChooseOwnersModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
	}
	
	[Serializable]
	public class InitChooseOwnersModelBusinessTransactionInputGenerated {
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitChooseOwnersModelBusinessTransactionInput : InitChooseOwnersModelBusinessTransactionInputGenerated {
	}
	
	/// <summary>
	/// This transaction's own code fills none of these members; with the default ExecuteInternal
	/// they stay null unless an Output was assigned before execution.
	/// </summary>
	[Serializable]
	public class InitChooseOwnersModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public String PMKey { get; set; }
		
		public String SelectedRecipientType { get; set; }
		
		public String FilterText { get; set; }
		
		/// <summary>
		/// Held as a list of codes, so several business units can be selected together.
		/// </summary>
		public CustomList<String> SelectedBUCode { get; set; }
		
		/// <summary>
		/// The paging values for the business-unit list and for the user list below are kept
		/// separately, so each list pages on its own.
		/// </summary>
		public Int32? FoundBUsPageNumber { get; set; }
		
		public Int32? FoundBUsStartIdx { get; set; }
		
		public Int32? FoundBUsEndIdx { get; set; }
		
		public CustomList<GetActiveUsersByCompanyCodeQueryResultSetDataContract> FoundUsers { get; set; }
		
		public CustomList<String> SelectedUserCode { get; set; }
		
		public Int32? FoundUsersPageNumber { get; set; }
		
		public Int32? FoundUsersStartIdx { get; set; }
		
		public Int32? FoundUsersEndIdx { get; set; }
		
		public String CompanyCode { get; set; }
		
		public String AdhocName { get; set; }
		
		public String AdhocMail { get; set; }
		
		public String AdhocPhone { get; set; }
		
		public String AdministrativeModeSelectedCompanyCode { get; set; }
		
		public String AdministrativeModeSelectedUserCode { get; set; }
		
		public String CurrentCompanyCode { get; set; }
		
		public String CurrentUserCode { get; set; }
	}
	
	/// <summary>
	/// Adds no members; the transaction's Output property is typed to this class, not to the
	/// Generated base.
	/// </summary>
	[Serializable]
	public class InitChooseOwnersModelBusinessTransactionOuput : InitChooseOwnersModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitConfirmAccountModelBusinessTransaction
	
	/// <summary>
	/// Same pattern as the ChooseOwners base, with the fixed name
	/// "Community.Users.InitConfirmAccountModel" and a false billing flag.
	/// </summary>
	public abstract class InitConfirmAccountModelBusinessTransactionGenerated : BusinessTransaction {
		public InitConfirmAccountModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitConfirmAccountModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		public InitConfirmAccountModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Hides the base Input with the typed input class; ControllerInitActionName is the only
		/// member it has.
		/// </summary>
		public new InitConfirmAccountModelBusinessTransactionInput Input { get; set; }
		
		public new InitConfirmAccountModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Always replaces Output with a new empty instance, discarding any Output assigned
		/// beforehand; unlike the ChooseOwners base, there is no null check.
		/// </summary>
		protected override void ExecuteInternal() {
			this.Output = new InitConfirmAccountModelBusinessTransactionOuput();
		}
		
		/// <summary>
		/// Credits the event as the ChooseOwners base does: the transaction name plus "Event", with
		/// UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Business transaction #126636.
	/// 	
	/// Input:
	/// - a)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// </summary>
	public class InitConfirmAccountModelBusinessTransaction : InitConfirmAccountModelBusinessTransactionGenerated {
		#region Constructors
		
		public InitConfirmAccountModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Uses the short base constructor, so a child gets the fixed name and is not billable.
		/// </summary>
		public InitConfirmAccountModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		public InitConfirmAccountModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
	}
	
	[Serializable]
	public class InitConfirmAccountModelBusinessTransactionInputGenerated {
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitConfirmAccountModelBusinessTransactionInput : InitConfirmAccountModelBusinessTransactionInputGenerated {
	}
	
	/// <summary>
	/// Declares nothing beyond BusinessTransactionOutput, so this screen's model carries only what
	/// that base type holds.
	/// </summary>
	[Serializable]
	public class InitConfirmAccountModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
	}
	
	[Serializable]
	public class InitConfirmAccountModelBusinessTransactionOuput : InitConfirmAccountModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitConnectUsersEditModelBusinessTransaction
	
	/// <summary>
	/// Unlike the ChooseOwners and ConfirmAccount bases, this one defines no ExecuteInternal; the
	/// concrete class below overrides it.
	/// </summary>
	public abstract class InitConnectUsersEditModelBusinessTransactionGenerated : BusinessTransaction {
		public InitConnectUsersEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitConnectUsersEditModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		public InitConnectUsersEditModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Typed input carrying CompanyId, which the concrete ExecuteInternal reads, so it must be
		/// assigned before execution.
		/// </summary>
		public new InitConnectUsersEditModelBusinessTransactionInput Input { get; set; }
		
		public new InitConnectUsersEditModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Same crediting as the other bases; the detail falls back to UniqueId text when
		/// CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Business transaction #122009.
	/// 	
	/// Input:
	/// - a)CompanyId [Text] of type System.Int64
	/// - b)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// - a)ConnectUsers [Collection of fields in a grid/ sub view] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;AlneDex.Services.Community.Contracts.Users.GetUsersAccessByCompanyIdQueryResultSet&gt;
	/// - b)SelectedUsers [Collection of 'search' fields] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;System.Int64&gt;
	/// </summary>
	public class InitConnectUsersEditModelBusinessTransaction : InitConnectUsersEditModelBusinessTransactionGenerated {
		#region Constructors
		
		public InitConnectUsersEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			this.SetEventInfo();
		}
		
		public InitConnectUsersEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		public InitConnectUsersEditModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
		
		/// <summary>
		/// Builds a fresh Output holding the users' access data for Input.CompanyId, ordered for
		/// display. Input must be assigned first, because a null Input throws when CompanyId is
		/// read.
		/// </summary>
		protected override void ExecuteInternal() {
			
			this.Output = new InitConnectUsersEditModelBusinessTransactionOuput();
			// Both lists start empty, so SelectedUsers is never null after execution; nothing in
			// this method adds ids to it.
			this.Output.ConnectUsers = new CustomList<GetUsersAccessByCompanyIdQueryResultSet>();
			this.Output.SelectedUsers = new CustomList<Int64>();
			
			// The query parameters carry only the company id, taken straight from the input.
			var parameters = new GetUsersAccessByCompanyIdQueryParameters();
			parameters.CompanyId = this.Input.CompanyId;
			
			// This assignment is overwritten later in the method, so the list callers finally see
			// is the sorted one built from the second query result.
			this.Output.ConnectUsers = UserGenerated.Repository.GetUsersAccessByCompanyId(parameters);
			
			// The rows returned here are the ones that get ordered and copied into the final
			// ConnectUsers list.
			var result = UserGenerated.Repository.GetUsersAccessByCompanyId(parameters);
            
            // OrderByDescending on a Boolean puts true before false, so users with access to all
            // procedures come first and each group is ordered by CompleteName. For example,
            // (false, Ana), (true, Rui) and (true, Bea) become Bea, Rui, Ana.
            this.Output.ConnectUsers = new CustomList<GetUsersAccessByCompanyIdQueryResultSet>(result.OrderByDescending(arg => arg.HasAccessToAllProcedures).ThenBy(arg => arg.CompleteName));
		}
		
	}
	
	[Serializable]
	public class InitConnectUsersEditModelBusinessTransactionInputGenerated {
		
		/// <summary>
		/// Not nullable, so an input whose CompanyId was never set reads as 0, and the query runs
		/// with CompanyId 0.
		/// </summary>
		public Int64 CompanyId { get; set; }
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitConnectUsersEditModelBusinessTransactionInput : InitConnectUsersEditModelBusinessTransactionInputGenerated {
	}
	
	[Serializable]
	public class InitConnectUsersEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public CustomList<GetUsersAccessByCompanyIdQueryResultSet> ConnectUsers { get; set; }
		
		/// <summary>
		/// Holds user ids as Int64 values; ExecuteInternal creates it empty.
		/// </summary>
		public CustomList<Int64> SelectedUsers { get; set; }
	}
	
	[Serializable]
	public class InitConnectUsersEditModelBusinessTransactionOuput : InitConnectUsersEditModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitLoginModelBusinessTransaction
	
	/// <summary>
	/// Fixes the name "Community.Users.InitLoginModel" and a false billing flag for the short
	/// constructor, following the same pattern as the other bases.
	/// </summary>
	public abstract class InitLoginModelBusinessTransactionGenerated : BusinessTransaction {
		public InitLoginModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitLoginModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		public InitLoginModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Typed input with only ControllerInitActionName, which the default ExecuteInternal below
		/// never reads.
		/// </summary>
		public new InitLoginModelBusinessTransactionInput Input { get; set; }
		
		public new InitLoginModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Always replaces Output with an empty instance, so every login field (accounts,
		/// companies, captcha values and so on) starts null after execution.
		/// </summary>
		protected override void ExecuteInternal() {
			this.Output = new InitLoginModelBusinessTransactionOuput();
		}
		
		/// <summary>
		/// Credits the login event named after the transaction plus "Event", with UniqueId text
		/// standing in for a blank CreditInfoDetail.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Business transaction #29009.
	/// 	
	/// Input:
	/// - a)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// - a)responseKey [Text] of type System.String
	/// - b)CurrentUser [Text] of type System.String
	/// - c)SkinName [Text] of type System.String
	/// - d)Accounts [Combobox] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Common.KeyValuePair&gt;
	/// - e)OnBehalfSelected [Combobox] of type System.String
	/// - f)Companies [Combobox] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Common.KeyValuePair&gt;
	/// - g)CompanySelected [Combobox] of type System.String
	/// - h)AdminModes [Combobox] of type Fenlalio.CommonLibrary.Collections.CustomList`1&lt;Fenlalio.CommonLibrary.Entities.Common.AdministrativeModesEnum&gt;
	/// - i)ContentZone [Text] of type System.String
	/// - j)IsModal [Text] of type System.Boolean
	/// - k)IsToHideFieldsetClientCertificate [Text] of type System.Boolean
	/// - l)IsToShowRegisterButton [Text] of type System.Boolean
	/// - m)AdminModeSelected [Text] of type System.String
	/// - n)NumberOfLoginAttempts [Text] of type System.Int32
	/// - o)CaptchaText [Text] of type System.String
	/// - p)ValidCaptchaText [Text] of type System.String
	/// - q)IsVisibleCaptcha [Text] of type System.Boolean
	/// - r)PreviousLoginUserName [Text] of type System.String
	/// - s)UserNameField [Text] of type System.String
	/// - t)PasswordField [Text] of type System.String
	/// </summary>
	public class InitLoginModelBusinessTransaction : InitLoginModelBusinessTransactionGenerated {
		#region Constructors
		
		public InitLoginModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Uses the short base constructor, so a child login transaction always carries the fixed
		/// name and is not billable.
		/// </summary>
		public InitLoginModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		public InitLoginModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
	}
	
	[Serializable]
	public class InitLoginModelBusinessTransactionInputGenerated {
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitLoginModelBusinessTransactionInput : InitLoginModelBusinessTransactionInputGenerated {
	}
	
	/// <summary>
	/// None of these members is filled by the base ExecuteInternal; they stay null until something
	/// else in the program sets them.
	/// </summary>
	[Serializable]
	public class InitLoginModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public String responseKey { get; set; }
		
		public String CurrentUser { get; set; }
		
		public String SkinName { get; set; }
		
		/// <summary>
		/// Accounts and Companies are held as key/value lists, while the matching selections
		/// (OnBehalfSelected, CompanySelected) are kept as plain strings.
		/// </summary>
		public CustomList<KeyValuePair> Accounts { get; set; }
		
		public String OnBehalfSelected { get; set; }
		
		public CustomList<KeyValuePair> Companies { get; set; }
		
		public String CompanySelected { get; set; }
		
		/// <summary>
		/// Holds the enum values of the administrative modes, while the chosen one
		/// (AdminModeSelected) is kept as a string.
		/// </summary>
		public CustomList<AdministrativeModesEnum> AdminModes { get; set; }
		
		public String ContentZone { get; set; }
		
		/// <summary>
		/// Nullable, so null means the flag was never set; reading .Value while it is null throws.
		/// </summary>
		public Boolean? IsModal { get; set; }
		
		public Boolean? IsToHideFieldsetClientCertificate { get; set; }
		
		public Boolean? IsToShowRegisterButton { get; set; }
		
		public String AdminModeSelected { get; set; }
		
		/// <summary>
		/// Nullable count that stays null after ExecuteInternal rather than starting at zero.
		/// </summary>
		public Int32? NumberOfLoginAttempts { get; set; }
		
		public String CaptchaText { get; set; }
		
		public String ValidCaptchaText { get; set; }
		
		public Boolean? IsVisibleCaptcha { get; set; }
		
		public String PreviousLoginUserName { get; set; }
		
		public String UserNameField { get; set; }
		
		public String PasswordField { get; set; }
	}
	
	[Serializable]
	public class InitLoginModelBusinessTransactionOuput : InitLoginModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitLoginOrRegisterModelBusinessTransaction
	
	/// <summary>
	/// Fixes the name "Community.Users.InitLoginOrRegisterModel" and a false billing flag for the
	/// short constructor; ExecuteInternal comes from the concrete class.
	/// </summary>
	public abstract class InitLoginOrRegisterModelBusinessTransactionGenerated : BusinessTransaction {
		public InitLoginOrRegisterModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitLoginOrRegisterModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		public InitLoginOrRegisterModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Typed input whose NoticeUID is copied to the output during execution, so it must be
		/// assigned first.
		/// </summary>
		public new InitLoginOrRegisterModelBusinessTransactionInput Input { get; set; }
		
		public new InitLoginOrRegisterModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credits the event exactly as the other bases do, with UniqueId text as the fallback
		/// detail.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Business transaction #140419.
	/// 	
	/// Input:
	/// - a)NoticeUID [Text] of type System.String
	/// - b)ControllerInitActionName [Text] of type System.String
	/// Output:
	/// - a)PageTitle [Text] of type System.String
	/// - b)PageContent [Text] of type System.String
	/// - c)RedirectURL [Text] of type System.String
	/// - d)NoticeUID [Text] of type System.String
	/// </summary>
	public class InitLoginOrRegisterModelBusinessTransaction : InitLoginOrRegisterModelBusinessTransactionGenerated {
		#region Constructors
		
		public InitLoginOrRegisterModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// A child created this way uses the short base constructor, so it keeps the fixed name and
		/// is not billable.
		/// </summary>
		public InitLoginOrRegisterModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			
			this.SetEventInfo();
		}
		
		public InitLoginOrRegisterModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		#endregion
		
		/// <summary>
		/// Creates a fresh Output and copies across only NoticeUID; PageTitle, PageContent and
		/// RedirectURL stay null. A null Input throws when NoticeUID is read.
		/// </summary>
		protected override void ExecuteInternal() {
			
			this.Output = new InitLoginOrRegisterModelBusinessTransactionOuput();
			// The value is passed through unchanged, so a null NoticeUID in the input also stays
			// null in the output.
			this.Output.NoticeUID = this.Input.NoticeUID;
		}
		
	}
	
	[Serializable]
	public class InitLoginOrRegisterModelBusinessTransactionInputGenerated {
		
		public String NoticeUID { get; set; }
		
		public String ControllerInitActionName { get; set; }
	}
	
	[Serializable]
	public class InitLoginOrRegisterModelBusinessTransactionInput : InitLoginOrRegisterModelBusinessTransactionInputGenerated {
	}
	
	[Serializable]
	public class InitLoginOrRegisterModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public String PageTitle { get; set; }
		
		public String PageContent { get; set; }
		
		public String RedirectURL { get; set; }
		
		/// <summary>
		/// Echo of Input.NoticeUID, set by ExecuteInternal.
		/// </summary>
		public String NoticeUID { get; set; }
	}
	
	[Serializable]
	public class InitLoginOrRegisterModelBusinessTransactionOuput : InitLoginOrRegisterModelBusinessTransactionOuputGenerated {
	}
	
	#endregion
	
	#region InitMembershipAdministrativeUserDisplayModelBusinessTransaction
	
	/// <summary>
	/// Fixes the name "Community.Users.InitMembershipAdministrativeUserDisplayModel" and a false
	/// billing flag for the short constructor; this base defines no ExecuteInternal of its own.
	/// </summary>
	public abstract class InitMembershipAdministrativeUserDisplayModelBusinessTransactionGenerated : BusinessTransaction {
		public InitMembershipAdministrativeUserDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.InitMembershipAdministrativeUserDisplayModel", applicationInfo, sessionInfo, processInfo, false) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Forwards the caller's name and billing flag unchanged, then calls SetEventInfo.
		/// </summary>
		public InitMembershipAdministrativeUserDisplayModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Hides the base Input with the typed input class, so code using the base type sees a
		/// different property.
		/// </summary>
		public new InitMembershipAdministrativeUserDisplayModelBusinessTransactionInput Input { get; set; }
		
		public new InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credits the event as the other bases do: the transaction name plus "Event", with
		/// UniqueId text when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}
