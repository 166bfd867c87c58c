/*
 * Runs the open-phase step of a procedure inbox as a business transaction, and either records an
 * opening detail or starts the effective opening of envelopes. ExecuteInternal calls
 * ValidateTransactionInput, which loads the procedure profile instance, inbox, inbox meta model
 * and phase into fields. It then calls ValidateBusinessInput, and branches on ProcessOpening. The
 * final-opening path first closes the contract notice for replies through the tendering service.
 * It then either dispatches the first open-able envelope for decryption or finishes the opening
 * locally. If a step fails, the remote contract notice change is reverted with retries and any
 * related task is revoked.
 */
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ProcedureInboxGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated;
using ValidationMessageTypeEnum = Fenlalio.CommonLibrary.Entities.Common.ValidationMessageTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class OpenPhaseBusinessTransaction : OpenPhaseBusinessTransactionGenerated
	{
		/// <summary>
		/// Composite format placeholders: {0} is the transaction name and {1} is the phase's
		/// request identifier. In the revert messages, {2} is the attempt number on success, the
		/// newline comes next, and the accumulated per-attempt failures come last.
		/// </summary>
		private const string UPDATE_CONTRACT_NOTICE_ERROR_MSG =	"{0} : Failure to update contract notice of the \"{1}\" request.";
		private const string REVERT_CONTRACT_NOTICE_SUCESS = "{0} : Reverted contract notice state for the \"{1}\" request with sucess after {2} retries.{3}{4}";
		private const string REVERT_CONTRACT_NOTICE_FAILURE = "{0} : Failed to revert contract notice state for the \"{1}\" request after 5 retries.{2}{3}";
		private const string REVERT_FAILURE_ENTRY_MSG = "Retry {0} : {1} {2}";
		/// <summary>
		/// Cached typed views of Input and Output, filled on first access through BtInput and
		/// BtOutput.
		/// </summary>
		private OpenPhaseBusinessTransactionInput _btInput;
		private OpenPhaseBusinessTransactionOuput _btOutput;

		/// <summary>
		/// Set by ValidateTransactionInput and read by later steps, which therefore depend on
		/// validation having run first.
		/// </summary>
		private AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox _inboxMetaModel;
		private ProcedureProfileInstance _ppi;

		public OpenPhaseBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
		: base( applicationInfo, sessionInfo, processInfo )
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Used to run this transaction as a child, sharing the parent's application, session and
		/// process info.
		/// </summary>
		public OpenPhaseBusinessTransaction( BusinessTransaction parent )
		: base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
		{
			this.SetEventInfo();
		}

		public OpenPhaseBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
		: base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}


		/// <summary>
		/// Casts Input with 'as' once and caches it, so a different input type yields null here.
		/// </summary>
		private OpenPhaseBusinessTransactionInput BtInput
		{
			get
			{
				if( this._btInput == null )
				{
					this._btInput = this.Input as OpenPhaseBusinessTransactionInput;
				}

				return this._btInput;
			}
		}

		private OpenPhaseBusinessTransactionOuput BtOutput
		{
			get
			{
				if( this._btOutput == null )
				{
					this._btOutput = this.Output as OpenPhaseBusinessTransactionOuput;
				}

				return this._btOutput;
			}
		}

		public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox Inbox { get; set; }

		public OpeningPhase Phase { get; set; }

		public IDocumentState PrevInboxState { get; set; }

		/// <summary>
		/// Null until UpdateContractNotice receives a response; RevertBusinessData only calls the
		/// revert service when this has a value.
		/// </summary>
		public ContractNoticeStateDataContract? PreviousCNState { get; set; }

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// The && short-circuits, so business validation only runs once the inbox, meta model
			// and phase have been loaded.
			if( this.ValidateTransactionInput() && this.ValidateBusinessInput() )
			{
				if( this.BtInput.ProcessOpening )
				{
					this.StartFinalOpening();
				}
				else
				{
					this.RegisterOpenDetail();
				}
			}

			// Copied on every path, including failed validation, because CanOpenPhase replaces
			// _failureMessages through its out parameter.
			this.Output.FailureMessages = this._failureMessages;
		}

		public virtual bool ValidateTransactionInput()
		{
			if( this.BtInput.CurrentStep == null )
			{
				this.AddFailureMessage( TenderingMessages.OpenPhaseStepNotProvided, TenderingMessages.OpenPhaseStepNotProvided_DefaultValue, ValidationMessageTypeEnum.Error );

				return false;
			}

			this._ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier( this.BtInput.CurrentStep.PPI );

			if( this._ppi == null )
			{
				this.AddFailureMessage( CommonMessages.ErrorPageErrorCodeGeneral, CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue, ValidationMessageTypeEnum.Error );

				return false;
			}

			this.Inbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI( this._ppi.UniqueIdentifier );

			if( this.Inbox == null )
			{
				this.AddFailureMessage( TenderingMessages.OpenPhaseInboxNotFound, TenderingMessages.OpenPhaseInboxNotFound_DefaultValue, ValidationMessageTypeEnum.Error );

				return false;
			}

			// The inbox's profile document is matched by unique name among the catalog meta
			// model's documents; its states then resolve InboxPreviousState to a state object.
			this._inboxMetaModel = this._ppi.Catalog.MetaModel.Documents.Find( o => ( o.UniqueName == this.Inbox.ProfileDocUniqueName ) ) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox;

			this.PrevInboxState = this._inboxMetaModel.States.Find( o => ( o.UniqueName == this.BtInput.InboxPreviousState ) );

			this.Phase = OpeningPhaseGenerated.Repository.GetById( this.BtInput.PhaseId );
			if( this.Phase == null )
			{
				this.AddFailureMessage( TenderingMessages.OpenPhaseNotFound, TenderingMessages.OpenPhaseNotFound_DefaultValue, ValidationMessageTypeEnum.Error, this.BtInput.PhaseId );

				return false;
			}

			return true;
		}

		public virtual bool ValidateBusinessInput()
		{
			return this.Inbox.CanOpenPhase( this.Phase, this._inboxMetaModel, out this._failureMessages );
		}

		public virtual void RegisterOpenDetail()
		{
			UserRef responsibleUser = UserRefGenerated.Repository.GetUserRefByCode( CurrentContext.ResponsibleUser );

			this.Phase.AddOpeningDetail( this.BtInput.ApprovalTaskComments, responsibleUser );

			this.Phase.Persist();

			ProcedureProfileHelper.FillBusinessTransactionProcessInfo( BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, this.Inbox, null, "Procedure Opening Request" );

			this.BtOutput.OpenedPhase = this.Phase;
			this.BtOutput.Success = true;
		}

		/// <summary>
		/// The contract notice is updated through a remote service before the local
		/// TransactionScope opens, so a later exception rolls back only the database work;
		/// RevertBusinessData undoes the remote change.
		/// </summary>
		public virtual void StartFinalOpening()
		{
			ProcedureProfileHelper.FillBusinessTransactionProcessInfo( BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, this.Inbox, null, "Start final proposals  effective opening" );

			if( this.UpdateContractNotice() )
			{
				try
				{
					// Set before the scope and persisted inside it; in the decryption branch
					// SendEnvelopesToDecryptionProcess overwrites it with the previous state's
					// name.
					this.Inbox.State = this.BtInput.InboxState;

					using( TransactionScope ts = new TransactionScope( TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions ) )
					{
						// Envelopes count as open-able when they have no withdrawal time and are
						// not rejected. For example, of three envelopes where one was withdrawn
						// and one rejected, only one is kept.
						CustomList<InboxEnvelope> envelopes2Open = ( ( CustomList<InboxEnvelope> ) this.Phase.InboxEnvelopes ).FindAll( o => ( !o.WithrawDatetime.HasValue && ( o.AcceptanceState != InboxEnvelopeAcceptanceStateEnum.Rejected ) ) );

						if( envelopes2Open != null && envelopes2Open.Count > 0 )
						{
							this.SendEnvelopesToDecryptionProcess( envelopes2Open );
						}
						else
						{
							this.FinishOpen();
						}

						this.SetDorviFen();

						// Without Complete, disposing the scope rolls back the persisted inbox,
						// phase and child-transaction writes.
						ts.Complete();

						this.BtOutput.Success = true;
					}
				}
				catch( Exception ex )
				{
					LogHelper.Instance.Error( ex );

					this.AddFailureMessage( CommonMessages.ErrorPageErrorCodeGeneral, CommonMessages.ErrorPageErrorCodeGeneral_DefaultValue, ValidationMessageTypeEnum.Error );

					this.RevertBusinessData();
				}
			}
			else
			{
				string errorMsg = string.Format( OpenPhaseBusinessTransaction.UPDATE_CONTRACT_NOTICE_ERROR_MSG, this.Name, this.Phase.RequestUniqueIdentifier );
				LogHelper.Instance.Error( errorMsg );

				this.AddFailureMessage( errorMsg, ValidationMessageTypeEnum.Error );
			}
		}

		/// <summary>
		/// Stamps the UTC opening time, persists phase and inbox, then runs
		/// FinishOpenPhaseBusinessTransaction as a child inside the caller's ambient transaction.
		/// </summary>
		public virtual void FinishOpen()
		{
			UserRef responsibleUser = UserRefGenerated.Repository.GetUserRefByCode( CurrentContext.ResponsibleUser );

			this.Phase.EffectiveOpeningDateTime = DateTime.UtcNow;

			this.Phase.AddOpeningDetail( this.BtInput.ApprovalTaskComments, responsibleUser );

			this.Phase.Persist();

			this.Inbox.Persist();

			using( FinishOpenPhaseBusinessTransaction bt = new FinishOpenPhaseBusinessTransaction( this ) )
			{
				bt.Input = new FinishOpenPhaseBusinessTransactionInput()
				{
					PPI = this._ppi.UniqueIdentifier,
					PhaseId = this.BtInput.PhaseId,
				};
				bt.Execute();
			}
		}

		/// <summary>
		/// Only the first envelope is marked Decrypting and sent to the dispatcher along with the
		/// phase, inbox and user identifiers. The inbox is flagged as under decryption and returned
		/// to its previous state, and the phase moves to StartingSpecificEnvelopesOpening.
		/// </summary>
		public virtual void SendEnvelopesToDecryptionProcess( CustomList<InboxEnvelope> envelopes2Open )
		{
			if( envelopes2Open == null )
			{
				throw new ArgumentNullException( "envelopes2Open" );
			}

			ClientDispatcher dispatcher = this.GetDispatcherClient();

			UserRef responsibleUser = UserRefGenerated.Repository.GetUserRefByCode( CurrentContext.ResponsibleUser );

			this.Inbox.UnderDecryptionProcess = true;
			this.Inbox.BaseState = ProcedureInboxStateEnum.ProcessingNonSpecificEnvelopes;
			this.Inbox.State = this.PrevInboxState.UniqueName;
			this.Phase.BaseState = OpeningPhaseStateEnum.StartingSpecificEnvelopesOpening;
			this.Phase.AddOpeningDetail( this.BtInput.ApprovalTaskComments, responsibleUser );

			InboxEnvelope env2Decrypt = envelopes2Open.First();

			env2Decrypt.OpeningState = InboxEnvelopeOpeningStateEnum.Decrypting;

			this.Inbox.Persist();
			this.Phase.Persist();

			dispatcher.SendEnvelopeToDecryption( env2Decrypt.Id, this.Phase.Id, this.Inbox.UniqueIdentifier, this.Inbox.PPI, CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser );

			this.BtOutput.OpenedPhase = this.Phase;
		}

		/// <summary>
		/// Exceptions are logged and turned into a false result. PreviousCNState is stored whenever
		/// a response arrives, even one with Success false.
		/// </summary>
		public virtual bool UpdateContractNotice()
		{
			bool success = false;
			try
			{
				UpdateContractNoticeSetRequestClosedForRepliesResponseMessage response;
				using( var proxy = new TenderingServiceClient() )
				{
					response = proxy.UpdateContractNoticeSetRequestClosedForReplies( new UpdateContractNoticeSetRequestClosedForRepliesRequestMessage( CurrentContext ) { RequestUniqueIdentifier = this.Phase.RequestUniqueIdentifier } );
				}
				this.PreviousCNState = response.PreviousState;
				success = response.Success;
			}
			catch( Exception ex )
			{
				LogHelper.Instance.Error( ex );
			}

			return success;
		}

		public virtual void RevertBusinessData()
		{
			if( this.PreviousCNState.HasValue )
			{
				bool reverted = false;
				// Up to five attempts: retries takes the values 1 through 5 while the check
				// retries++ < 5 runs, and a success breaks out before the increment. Success on
				// the third try therefore logs 3.
				int retries = 1;
				StringBuilder failureMessages = new StringBuilder();
				do
				{
					try
					{
						ValidationMessageObjectDataContract validationMessage;
						reverted = this.CallRevertContractNotice( out validationMessage );

						if( reverted )
						{
							break;
						}
						else
						{
							if( validationMessage != null )
							{
								failureMessages.AppendFormat( OpenPhaseBusinessTransaction.REVERT_FAILURE_ENTRY_MSG, retries, validationMessage.MessageText, Environment.NewLine );
							}
						}
					}
					catch( Exception ex )
					{
						// An exception from the service call is logged and the loop goes on to the
						// next attempt without adding a failure entry.
						LogHelper.Instance.Error( ex );
					}

					if( reverted )
					{
						break;
					}
				}
				while( retries++ < 5 );

				string failureText = failureMessages.ToString();

				if( reverted )
				{
					string msgLog = string.Format( OpenPhaseBusinessTransaction.REVERT_CONTRACT_NOTICE_SUCESS, this.Name, this.Phase.RequestUniqueIdentifier, retries, Environment.NewLine, failureText );
					LogHelper.Instance.Info( msgLog );
				}
				else
				{
					string msgLog = string.Format( OpenPhaseBusinessTransaction.REVERT_CONTRACT_NOTICE_FAILURE, this.Name, this.Phase.RequestUniqueIdentifier, Environment.NewLine, failureText );
					LogHelper.Instance.Error( msgLog );

					this.SendContractNoticeRevertFailureEmail( msgLog );
				}
			}

			// The related task is revoked whether or not a contract notice revert was attempted or
			// succeeded.
			if( this.BtInput.RelatedTaskId != null )
			{
				UserTask task = UserTaskGenerated.Repository.GetById( this.BtInput.RelatedTaskId.Value, true, true );

				task.State = UserTaskStateEnum.Revoked;
				task.ApprovalState = ApprovalStateEnum.Revoked;

				task.Persist();
			}
		}

		/// <summary>
		/// Sends the stored previous state back to the service. A null PreviousCNState would throw
		/// on .Value, which is why RevertBusinessData checks HasValue first.
		/// </summary>
		public virtual bool CallRevertContractNotice( out ValidationMessageObjectDataContract failureMessage )
		{
			UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage response;
			using( var proxy = new TenderingServiceClient() )
			{
				response = proxy.UpdateContractNoticeRevertRequestClosedForReplies( new UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage( this ) { RequestUniqueIdentifier = this.Phase.RequestUniqueIdentifier, PreviousState = this.PreviousCNState.Value } );
			}
			failureMessage = response.FailureMessage;

			return response.Success;
		}

		public virtual void SendContractNoticeRevertFailureEmail( string failureMessage )
		{
		}

		/// <summary>
		/// Computes the step meta data for the current user and company settings after the opening.
		/// For example, if the current step is "A" and the computed step is "B",
		/// NeedsRedirectToDorviFen becomes true; a null result means no redirect.
		/// </summary>
		public virtual void SetDorviFen()
		{
			CompanyRefSettings companySettings = CompanyRefGenerated.Repository.GetSettingsByCode( BusinessTransaction.CurrentContext.GetCompanyCode() );

			var userKeys = ProcedureSecurityHelper.GetUserKeys( BusinessTransaction.CurrentContext.GetUserCode(), this._ppi.UniqueIdentifier );
			StepMetaData dorviFen = ProcedureProfileHelper.GetStepMetaData( this.Inbox, this._ppi, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, userKeys, null, false );
			this.Output.DorviFen = dorviFen;
			this.Output.NeedsRedirectToDorviFen = ( ( dorviFen != null ) && ( !dorviFen.StepUniqueName.Equals( this.BtInput.CurrentStep.StepUniqueName ) ) );
		}

		/// <summary>
		/// Virtual so that a subclass can supply another dispatcher; a new client is created on
		/// each call.
		/// </summary>
		public virtual ClientDispatcher GetDispatcherClient()
		{
			return new ClientDispatcher();
		}
	}
}
