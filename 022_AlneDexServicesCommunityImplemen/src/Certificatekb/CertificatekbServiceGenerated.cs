/*
 * Exposes the certificate service operations as virtual methods on one abstract WCF service base
 * class. Each public operation hands its request and its matching protected Implementation method
 * to the inherited Execute. Every Implementation method follows the same steps. It opens a
 * RepositoryContext and builds the named business transaction from three context objects, each
 * derived from request.Info. It then maps the request into the transaction's Input through
 * CertificatekbServiceAdapter, runs it, and maps its Output back into a response message. The
 * class declares no fields, so nothing is shared between calls except what the base class or the
 * adapter keeps.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Certificatekb;
using AlneDex.Entities.Community.Certificatekb.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class CertificatekbServiceGenerated : ServiceImplementationBase, ICertificatekbService
	{
		/// <summary>
		/// Public operation: passes the request and the Implementation method group to the
		/// inherited Execute. A subclass can override this entry point or only the Implementation
		/// method below, since both are virtual.
		/// </summary>
		public virtual RecognizedCertificateActivateResponseMessage RecognizedCertificateActivate(RecognizedCertificateActivateRequestMessage request)
		{
			return this.Execute(request, RecognizedCertificateActivateImplementation);
		}

		/// <summary>
		/// Implementation for RecognizedCertificateActivate; the methods below repeat this pattern,
		/// so these comments explain it once.
		/// </summary>
		protected virtual RecognizedCertificateActivateResponseMessage RecognizedCertificateActivateImplementation(RecognizedCertificateActivateRequestMessage request)
		{
			// Starts as null and is assigned only after Execute and the output mapping both
			// succeed. If an exception is thrown, it propagates and no partial response is
			// returned.
			RecognizedCertificateActivateResponseMessage response = null;
			// The RepositoryContext is the outer using, so it is still open for the whole life of
			// the transaction and is disposed only after the transaction has been disposed.
			using (new RepositoryContext())
			{
				// All three context objects read request.Info, so a null request throws a
				// NullReferenceException here, before any input mapping runs.
				using (RecognizedCertificateActivateBusinessTransaction bt = new RecognizedCertificateActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// CertificatekbServiceAdapter.Transform is overloaded, and the compiler picks
					// the overload from the static type of the argument. The request type
					// therefore decides which input mapping runs.
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					// Input must be assigned before Execute, because Execute works on whatever
					// Input holds at that moment.
					bt.Execute();
					// Here Transform receives bt.Output, so a different overload, the
					// output-to-response one, is chosen. The mapping runs inside the using, while
					// the transaction is still undisposed.
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			// Returned only after both using blocks have disposed the transaction and the
			// repository context.
			return response;
		}

		/// <summary>
		/// Display-model initialisation entry point, routed through Execute like the others.
		/// </summary>
		public virtual InitRecognizedCertificateDisplayModelResponseMessage InitRecognizedCertificateDisplayModel(InitRecognizedCertificateDisplayModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateDisplayModelImplementation);
		}

		/// <summary>
		/// Builds the display model through its own business transaction, using the same context,
		/// input, execute and output steps as RecognizedCertificateActivateImplementation.
		/// </summary>
		protected virtual InitRecognizedCertificateDisplayModelResponseMessage InitRecognizedCertificateDisplayModelImplementation(InitRecognizedCertificateDisplayModelRequestMessage request)
		{
			InitRecognizedCertificateDisplayModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateDisplayModelBusinessTransaction bt = new InitRecognizedCertificateDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// XML creation entry point for business certificates; its non-XML sibling is
		/// BusinessCertificateCreate further down.
		/// </summary>
		public virtual BusinessCertificateCreateXMLResponseMessage BusinessCertificateCreateXML(BusinessCertificateCreateXMLRequestMessage request)
		{
			return this.Execute(request, BusinessCertificateCreateXMLImplementation);
		}

		/// <summary>
		/// Uses BusinessCertificateCreateXMLBusinessTransaction, which is a separate transaction
		/// type from the one used by BusinessCertificateCreateImplementation, so changing one path
		/// does not affect the other.
		/// </summary>
		protected virtual BusinessCertificateCreateXMLResponseMessage BusinessCertificateCreateXMLImplementation(BusinessCertificateCreateXMLRequestMessage request)
		{
			BusinessCertificateCreateXMLResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (BusinessCertificateCreateXMLBusinessTransaction bt = new BusinessCertificateCreateXMLBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Submission entry point for recognized-certificate XML.
		/// </summary>
		public virtual SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request)
		{
			return this.Execute(request, SubmitRecognizedCertificateXMLImplementation);
		}

		/// <summary>
		/// The submit transaction runs inside its own RepositoryContext, so every call gets its own
		/// context and nothing carries over to the next request.
		/// </summary>
		protected virtual SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXMLImplementation(SubmitRecognizedCertificateXMLRequestMessage request)
		{
			SubmitRecognizedCertificateXMLResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (SubmitRecognizedCertificateXMLBusinessTransaction bt = new SubmitRecognizedCertificateXMLBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Management-model initialisation entry point.
		/// </summary>
		public virtual InitRecognizedCertificateManagementModelResponseMessage InitRecognizedCertificateManagementModel(InitRecognizedCertificateManagementModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateManagementModelImplementation);
		}

		/// <summary>
		/// To change how this one operation behaves, override this method in a subclass rather than
		/// editing the repeated pattern.
		/// </summary>
		protected virtual InitRecognizedCertificateManagementModelResponseMessage InitRecognizedCertificateManagementModelImplementation(InitRecognizedCertificateManagementModelRequestMessage request)
		{
			InitRecognizedCertificateManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateManagementModelBusinessTransaction bt = new InitRecognizedCertificateManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Pre-validation entry point, dispatched through Execute like every other operation.
		/// </summary>
		public virtual PreValidateCertificateResponseMessage PreValidateCertificate(PreValidateCertificateRequestMessage request)
		{
			return this.Execute(request, PreValidateCertificateImplementation);
		}

		/// <summary>
		/// Any validation result reaches the caller only through bt.Output and its response
		/// mapping, because this method adds no checks of its own.
		/// </summary>
		protected virtual PreValidateCertificateResponseMessage PreValidateCertificateImplementation(PreValidateCertificateRequestMessage request)
		{
			PreValidateCertificateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (PreValidateCertificateBusinessTransaction bt = new PreValidateCertificateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Logging-search entry point, which is served by the same certificate service class.
		/// </summary>
		public virtual EldeDexLoggingSearchResponseMessage EldeDexLoggingSearch(EldeDexLoggingSearchRequestMessage request)
		{
			return this.Execute(request, EldeDexLoggingSearchImplementation);
		}

		/// <summary>
		/// The search runs in its own EldeDexLoggingSearchBusinessTransaction; the request-to-input
		/// mapping is chosen by the EldeDexLoggingSearchRequestMessage overload of Transform.
		/// </summary>
		protected virtual EldeDexLoggingSearchResponseMessage EldeDexLoggingSearchImplementation(EldeDexLoggingSearchRequestMessage request)
		{
			EldeDexLoggingSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (EldeDexLoggingSearchBusinessTransaction bt = new EldeDexLoggingSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Initial-data entry point for certificates.
		/// </summary>
		public virtual GetCertificateInitDataResponseMessage GetCertificateInitData(GetCertificateInitDataRequestMessage request)
		{
			return this.Execute(request, GetCertificateInitDataImplementation);
		}

		/// <summary>
		/// Follows the same pattern: a fresh context, a transaction built from request.Info, then
		/// input, Execute and output mapping.
		/// </summary>
		protected virtual GetCertificateInitDataResponseMessage GetCertificateInitDataImplementation(GetCertificateInitDataRequestMessage request)
		{
			GetCertificateInitDataResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetCertificateInitDataBusinessTransaction bt = new GetCertificateInitDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point whose request carries the create, update and delete work in one message.
		/// </summary>
		public virtual CUDRecognizedCertificateResponseMessage CUDRecognizedCertificate(CUDRecognizedCertificateRequestMessage request)
		{
			return this.Execute(request, CUDRecognizedCertificateImplementation);
		}

		/// <summary>
		/// The whole request goes to a single transaction inside a single RepositoryContext, so all
		/// of its changes share that one context.
		/// </summary>
		protected virtual CUDRecognizedCertificateResponseMessage CUDRecognizedCertificateImplementation(CUDRecognizedCertificateRequestMessage request)
		{
			CUDRecognizedCertificateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDRecognizedCertificateBusinessTransaction bt = new CUDRecognizedCertificateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Edit-model initialisation entry point.
		/// </summary>
		public virtual InitRecognizedCertificateEditModelResponseMessage InitRecognizedCertificateEditModel(InitRecognizedCertificateEditModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateEditModelImplementation);
		}

		/// <summary>
		/// If the output mapping throws, the transaction and the context are still disposed by
		/// their using blocks before the exception leaves.
		/// </summary>
		protected virtual InitRecognizedCertificateEditModelResponseMessage InitRecognizedCertificateEditModelImplementation(InitRecognizedCertificateEditModelRequestMessage request)
		{
			InitRecognizedCertificateEditModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateEditModelBusinessTransaction bt = new InitRecognizedCertificateEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Deactivation entry point, the counterpart of RecognizedCertificateActivate.
		/// </summary>
		public virtual RecognizedCertificateDeactivateResponseMessage RecognizedCertificateDeactivate(RecognizedCertificateDeactivateRequestMessage request)
		{
			return this.Execute(request, RecognizedCertificateDeactivateImplementation);
		}

		/// <summary>
		/// Uses the same pattern as activation but with a different transaction type; the two share
		/// no state in this class.
		/// </summary>
		protected virtual RecognizedCertificateDeactivateResponseMessage RecognizedCertificateDeactivateImplementation(RecognizedCertificateDeactivateRequestMessage request)
		{
			RecognizedCertificateDeactivateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RecognizedCertificateDeactivateBusinessTransaction bt = new RecognizedCertificateDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Data-rules edit-model initialisation entry point.
		/// </summary>
		public virtual InitRecognizedCertificateDataRulesEditModelResponseMessage InitRecognizedCertificateDataRulesEditModel(InitRecognizedCertificateDataRulesEditModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateDataRulesEditModelImplementation);
		}

		protected virtual InitRecognizedCertificateDataRulesEditModelResponseMessage InitRecognizedCertificateDataRulesEditModelImplementation(InitRecognizedCertificateDataRulesEditModelRequestMessage request)
		{
			InitRecognizedCertificateDataRulesEditModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateDataRulesEditModelBusinessTransaction bt = new InitRecognizedCertificateDataRulesEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Bulk-action model initialisation entry point.
		/// </summary>
		public virtual InitRecognizedCertificateManagementBulkActionModelResponseMessage InitRecognizedCertificateManagementBulkActionModel(InitRecognizedCertificateManagementBulkActionModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateManagementBulkActionModelImplementation);
		}

		protected virtual InitRecognizedCertificateManagementBulkActionModelResponseMessage InitRecognizedCertificateManagementBulkActionModelImplementation(InitRecognizedCertificateManagementBulkActionModelRequestMessage request)
		{
			InitRecognizedCertificateManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateManagementBulkActionModelBusinessTransaction bt = new InitRecognizedCertificateManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Generic-data edit-model initialisation entry point.
		/// </summary>
		public virtual InitRecognizedCertificateGenericDataEditModelResponseMessage InitRecognizedCertificateGenericDataEditModel(InitRecognizedCertificateGenericDataEditModelRequestMessage request)
		{
			return this.Execute(request, InitRecognizedCertificateGenericDataEditModelImplementation);
		}

		protected virtual InitRecognizedCertificateGenericDataEditModelResponseMessage InitRecognizedCertificateGenericDataEditModelImplementation(InitRecognizedCertificateGenericDataEditModelRequestMessage request)
		{
			InitRecognizedCertificateGenericDataEditModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitRecognizedCertificateGenericDataEditModelBusinessTransaction bt = new InitRecognizedCertificateGenericDataEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Issuer query entry point.
		/// </summary>
		public virtual RecognizedCertificateIssuersIssuerQueryResponseMessage RecognizedCertificateIssuersIssuerQuery(RecognizedCertificateIssuersIssuerQueryRequestMessage request)
		{
			return this.Execute(request, RecognizedCertificateIssuersIssuerQueryImplementation);
		}

		/// <summary>
		/// The query result is returned only through the mapped response; this method returns no
		/// repository data directly.
		/// </summary>
		protected virtual RecognizedCertificateIssuersIssuerQueryResponseMessage RecognizedCertificateIssuersIssuerQueryImplementation(RecognizedCertificateIssuersIssuerQueryRequestMessage request)
		{
			RecognizedCertificateIssuersIssuerQueryResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RecognizedCertificateIssuersIssuerQueryBusinessTransaction bt = new RecognizedCertificateIssuersIssuerQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Non-XML business certificate creation entry point.
		/// </summary>
		public virtual BusinessCertificateCreateResponseMessage BusinessCertificateCreate(BusinessCertificateCreateRequestMessage request)
		{
			return this.Execute(request, BusinessCertificateCreateImplementation);
		}

		protected virtual BusinessCertificateCreateResponseMessage BusinessCertificateCreateImplementation(BusinessCertificateCreateRequestMessage request)
		{
			BusinessCertificateCreateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (BusinessCertificateCreateBusinessTransaction bt = new BusinessCertificateCreateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Search query entry point for recognized certificates.
		/// </summary>
		public virtual RecognizedCertificateSearchQueryResponseMessage RecognizedCertificateSearchQuery(RecognizedCertificateSearchQueryRequestMessage request)
		{
			return this.Execute(request, RecognizedCertificateSearchQueryImplementation);
		}

		protected virtual RecognizedCertificateSearchQueryResponseMessage RecognizedCertificateSearchQueryImplementation(RecognizedCertificateSearchQueryRequestMessage request)
		{
			RecognizedCertificateSearchQueryResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (RecognizedCertificateSearchQueryBusinessTransaction bt = new RecognizedCertificateSearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Management-model initialisation entry point; like the logging search, it is exposed on
		/// this certificate service.
		/// </summary>
		public virtual InitEldeDexManagementModelResponseMessage InitEldeDexManagementModel(InitEldeDexManagementModelRequestMessage request)
		{
			return this.Execute(request, InitEldeDexManagementModelImplementation);
		}

		/// <summary>
		/// This is the last operation, and it follows the same context, transaction and adapter
		/// pattern as all the ones above it.
		/// </summary>
		protected virtual InitEldeDexManagementModelResponseMessage InitEldeDexManagementModelImplementation(InitEldeDexManagementModelRequestMessage request)
		{
			InitEldeDexManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitEldeDexManagementModelBusinessTransaction bt = new InitEldeDexManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CertificatekbServiceAdapter.Transform(request);
					bt.Execute();
					response = CertificatekbServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}
	}
}
