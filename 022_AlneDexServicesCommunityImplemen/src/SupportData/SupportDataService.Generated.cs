/*
 * Exposes a set of service operations, each taking one request message and returning one response
 * message by running a matching business transaction. Every public operation passes its request
 * and a paired protected Implementation method to the inherited generic Execute, which decides how
 * that method is invoked. Each Implementation opens a RepositoryContext and builds the transaction
 * from three info objects taken from request.Info. It then fills Input through
 * SupportDataServiceAdapter.Transform, calls Execute, and maps Output back to a response through
 * another Transform overload. The service behavior asks WCF for one shared instance serving
 * concurrent calls, so every method keeps its per-call state in locals.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
	using System;
	using System.Linq;
	using System.ServiceModel;
	using System.ServiceModel.Web;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using AlneDex.Services.Community.Contracts.SupportData;


	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	/// <summary>
	///	SupportDataServiceGenerated
	/// </summary>	
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISupportDataService
	{

		#region SpecificLegalFrameworkItemGetById

		/// <summary>
		///		SpecificLegalFrameworkItemGetById(SpecificLegalFrameworkItemGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">SpecificLegalFrameworkItemGetByIdRequestMessage</param>
		/// <returns>SpecificLegalFrameworkItemGetByIdResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage SpecificLegalFrameworkItemGetById(
			AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdRequestMessage request)
		{
			// The second argument is a method group turned into a delegate. Because
			// SpecificLegalFrameworkItemGetByIdImplementation is virtual, the delegate binds to
			// the most derived override, so a subclass can replace the body without touching this
			// wrapper. The explicit type arguments must name the request and response types of
			// this same operation.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdRequestMessage, AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage>
                (request, SpecificLegalFrameworkItemGetByIdImplementation);
		}

        /// <summary>
		///		SpecificLegalFrameworkItemGetByIdImplementation(SpecificLegalFrameworkItemGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">SpecificLegalFrameworkItemGetByIdRequestMessage</param>
		/// <returns>SpecificLegalFrameworkItemGetByIdResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage SpecificLegalFrameworkItemGetByIdImplementation(
			AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdRequestMessage request)
		{
			// Declared outside both using blocks so that it is still in scope at the return. It
			// keeps its null start value only on paths that throw before the assignment, and those
			// paths never reach the return.
			AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetByIdResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (SpecificLegalFrameworkItemGetByIdBusinessTransaction businessTransaction = new SpecificLegalFrameworkItemGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// This line is reached only after the inner using has disposed the transaction and the
			// outer one has disposed the repository context, in that order. If the transaction
			// constructor, Execute or either Transform throws, this line is skipped. Whatever was
			// already created is still disposed on the way out.
			return response;
		}

		#endregion

		#region LegalFrameworkListGetByUniqueIdentifier

		/// <summary>
		///		LegalFrameworkListGetByUniqueIdentifier(LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">LegalFrameworkListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>LegalFrameworkListGetByUniqueIdentifierResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage LegalFrameworkListGetByUniqueIdentifier(
			AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
		{
			// Same hand-off as SpecificLegalFrameworkItemGetById. This wrapper never reads the
			// request itself, so validation, error mapping and any other handling around the call
			// depend on what the inherited Execute does with
			// LegalFrameworkListGetByUniqueIdentifierImplementation.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage>
                (request, LegalFrameworkListGetByUniqueIdentifierImplementation);
		}

        /// <summary>
		///		LegalFrameworkListGetByUniqueIdentifierImplementation(LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">LegalFrameworkListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>LegalFrameworkListGetByUniqueIdentifierResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage LegalFrameworkListGetByUniqueIdentifierImplementation(
			AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierRequestMessage request)
		{
			// Starts as null and is set only inside the transaction's using block. Any request
			// content besides Info reaches the transaction only through the adapter's
			// Transform(request) call below.
			AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListGetByUniqueIdentifierResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (LegalFrameworkListGetByUniqueIdentifierBusinessTransaction businessTransaction = new LegalFrameworkListGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns exactly the object that the adapter built from the transaction's Output.
			// This method does no further shaping, so any change to the response content belongs
			// in the adapter or the transaction.
			return response;
		}

		#endregion

		#region PaymentTermOptionGetByUniqueIdentifier

		/// <summary>
		///		PaymentTermOptionGetByUniqueIdentifier(PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">PaymentTermOptionGetByUniqueIdentifierRequestMessage</param>
		/// <returns>PaymentTermOptionGetByUniqueIdentifierResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierResponseMessage PaymentTermOptionGetByUniqueIdentifier(
			AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
		{
			// The wrapper is public virtual too, so a subclass can choose what to override.
			// Overriding this method replaces the whole operation and bypasses Execute. Overriding
			// PaymentTermOptionGetByUniqueIdentifierImplementation keeps the Execute wrapping and
			// changes only the body.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierResponseMessage>
                (request, PaymentTermOptionGetByUniqueIdentifierImplementation);
		}

        /// <summary>
		///		PaymentTermOptionGetByUniqueIdentifierImplementation(PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">PaymentTermOptionGetByUniqueIdentifierRequestMessage</param>
		/// <returns>PaymentTermOptionGetByUniqueIdentifierResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierResponseMessage PaymentTermOptionGetByUniqueIdentifierImplementation(
			AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierRequestMessage request)
		{
			// The transaction constructor reads request.Info three times. A null request therefore
			// ends here with a NullReferenceException, unless the inherited Execute has already
			// stopped the call.
			AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionGetByUniqueIdentifierResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (PaymentTermOptionGetByUniqueIdentifierBusinessTransaction businessTransaction = new PaymentTermOptionGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// The RepositoryContext is created in a using without a variable, so nothing here
			// refers to it by name. It stays open exactly for the time the transaction is built,
			// executed and its output mapped, and it is disposed before this return.
			return response;
		}

		#endregion

		#region DocumentsTypeClassGetById

		/// <summary>
		///		DocumentsTypeClassGetById(DocumentsTypeClassGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">DocumentsTypeClassGetByIdRequestMessage</param>
		/// <returns>DocumentsTypeClassGetByIdResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage DocumentsTypeClassGetById(
			AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdRequestMessage request)
		{
			// The type arguments are explicit, so the compiler checks that
			// DocumentsTypeClassGetByIdImplementation takes this request type and returns this
			// response type. A mismatch is a compile error, not a runtime one.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdRequestMessage, AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage>
                (request, DocumentsTypeClassGetByIdImplementation);
		}

        /// <summary>
		///		DocumentsTypeClassGetByIdImplementation(DocumentsTypeClassGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">DocumentsTypeClassGetByIdRequestMessage</param>
		/// <returns>DocumentsTypeClassGetByIdResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage DocumentsTypeClassGetByIdImplementation(
			AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdRequestMessage request)
		{
			// Within the transaction's using block, Input is assigned before Execute and Output is
			// read after it. Moving the Output read below the block would mean reading it from a
			// transaction that has already been disposed.
			AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassGetByIdResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (DocumentsTypeClassGetByIdBusinessTransaction businessTransaction = new DocumentsTypeClassGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// The value returned is the response mapped while the transaction and repository
			// context were still open.
			return response;
		}

		#endregion

		#region GetActiveBaseLegalFrameworkList

		/// <summary>
		///		GetActiveBaseLegalFrameworkList(GetActiveBaseLegalFrameworkListRequestMessage request)
		/// </summary>
		/// <param name="request">GetActiveBaseLegalFrameworkListRequestMessage</param>
		/// <returns>GetActiveBaseLegalFrameworkListResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListResponseMessage GetActiveBaseLegalFrameworkList(
			AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListRequestMessage request)
		{
			// This operation has the same shape as the lookups above. The request travels
			// unchanged into Execute together with GetActiveBaseLegalFrameworkListImplementation,
			// and Execute's result is returned as is.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListRequestMessage, AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListResponseMessage>
                (request, GetActiveBaseLegalFrameworkListImplementation);
		}

        /// <summary>
		///		GetActiveBaseLegalFrameworkListImplementation(GetActiveBaseLegalFrameworkListRequestMessage request)
		/// </summary>
		/// <param name="request">GetActiveBaseLegalFrameworkListRequestMessage</param>
		/// <returns>GetActiveBaseLegalFrameworkListResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListResponseMessage GetActiveBaseLegalFrameworkListImplementation(
			AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListRequestMessage request)
		{
			// Both SupportDataServiceAdapter.Transform calls are overloads chosen at compile time
			// by the static type of their argument. The request maps to transaction input, and the
			// transaction's Output maps to this response type. Renaming or retyping either message
			// or transaction changes which overload is bound.
			AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseLegalFrameworkListResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (GetActiveBaseLegalFrameworkListBusinessTransaction businessTransaction = new GetActiveBaseLegalFrameworkListBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Any exception from the transaction or the adapter leaves this method without a
			// response. Only Execute's handling shapes what the caller then sees.
			return response;
		}

		#endregion

		#region DocClassificationActivate

		/// <summary>
		///		DocClassificationActivate(DocClassificationActivateRequestMessage request)
		/// </summary>
		/// <param name="request">DocClassificationActivateRequestMessage</param>
		/// <returns>DocClassificationActivateResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage DocClassificationActivate(
			AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage request)
		{
			// Nothing in this wrapper treats this operation differently from the lookup
			// operations. It goes through the same Execute call with its own request, response and
			// Implementation types.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage, AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage>
                (request, DocClassificationActivateImplementation);
		}

        /// <summary>
		///		DocClassificationActivateImplementation(DocClassificationActivateRequestMessage request)
		/// </summary>
		/// <param name="request">DocClassificationActivateRequestMessage</param>
		/// <returns>DocClassificationActivateResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage DocClassificationActivateImplementation(
			AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage request)
		{
			// ApplicationInfo, SessionInfo and ProcessInfo are each built separately from the same
			// request.Info. The transaction therefore receives three separate objects that all
			// derive from one source in the request.
			AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (DocClassificationActivateBusinessTransaction businessTransaction = new DocClassificationActivateBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the adapter's mapping of DocClassificationActivateBusinessTransaction's
			// Output, captured before disposal.
			return response;
		}

		#endregion

		#region CUDFiduciaryEntity

		/// <summary>
		///		CUDFiduciaryEntity(CUDFiduciaryEntityRequestMessage request)
		/// </summary>
		/// <param name="request">CUDFiduciaryEntityRequestMessage</param>
		/// <returns>CUDFiduciaryEntityResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage CUDFiduciaryEntity(
			AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityRequestMessage request)
		{
			// With InstanceContextMode.Single and ConcurrencyMode.Multiple, calls to this and the
			// other operations can run at the same time on one instance. That works because each
			// Implementation creates its own context and transaction as locals rather than keeping
			// them in fields.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityRequestMessage, AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage>
                (request, CUDFiduciaryEntityImplementation);
		}

        /// <summary>
		///		CUDFiduciaryEntityImplementation(CUDFiduciaryEntityRequestMessage request)
		/// </summary>
		/// <param name="request">CUDFiduciaryEntityRequestMessage</param>
		/// <returns>CUDFiduciaryEntityResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage CUDFiduciaryEntityImplementation(
			AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityRequestMessage request)
		{
			// The transaction type, its input and its output all change per operation, while the
			// surrounding steps stay identical. Only the CUDFiduciaryEntity-specific types differ
			// from the methods above.
			AlneDex.Services.Community.Contracts.SupportData.CUDFiduciaryEntityResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (CUDFiduciaryEntityBusinessTransaction businessTransaction = new CUDFiduciaryEntityBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Both using blocks have closed by this point, so the returned response must not
			// depend on the transaction or context staying alive.
			return response;
		}

		#endregion

		#region FrameworkAgreementPointListGetByUniqueIdentifier

		/// <summary>
		///		FrameworkAgreementPointListGetByUniqueIdentifier(FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage FrameworkAgreementPointListGetByUniqueIdentifier(
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
		{
			// The call delegates to FrameworkAgreementPointListGetByUniqueIdentifierImplementation
			// through Execute. The typed request message is passed through without any inspection
			// in this method.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage>
                (request, FrameworkAgreementPointListGetByUniqueIdentifierImplementation);
		}

        /// <summary>
		///		FrameworkAgreementPointListGetByUniqueIdentifierImplementation(FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage FrameworkAgreementPointListGetByUniqueIdentifierImplementation(
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request)
		{
			// Set from the adapter's Transform of the transaction's Output once Execute has
			// returned normally.
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction businessTransaction = new FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the mapped list response. Whether it can be empty or null is decided by the
			// transaction and the adapter, not here.
			return response;
		}

		#endregion

		#region GetActiveFrameworkAgreementPillars

		/// <summary>
		///		GetActiveFrameworkAgreementPillars(GetActiveFrameworkAgreementPillarsRequestMessage request)
		/// </summary>
		/// <param name="request">GetActiveFrameworkAgreementPillarsRequestMessage</param>
		/// <returns>GetActiveFrameworkAgreementPillarsResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage GetActiveFrameworkAgreementPillars(
			AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsRequestMessage request)
		{
			// Same Execute hand-off. A subclass overriding
			// GetActiveFrameworkAgreementPillarsImplementation still gets the Execute wrapping,
			// because the delegate is bound through virtual dispatch.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsRequestMessage, AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage>
                (request, GetActiveFrameworkAgreementPillarsImplementation);
		}

        /// <summary>
		///		GetActiveFrameworkAgreementPillarsImplementation(GetActiveFrameworkAgreementPillarsRequestMessage request)
		/// </summary>
		/// <param name="request">GetActiveFrameworkAgreementPillarsRequestMessage</param>
		/// <returns>GetActiveFrameworkAgreementPillarsResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage GetActiveFrameworkAgreementPillarsImplementation(
			AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsRequestMessage request)
		{
			// Follows the same fixed order as every other Implementation. The order is context,
			// then transaction, then input, then Execute, then output mapping, then dispose
			// transaction, then dispose context.
			AlneDex.Services.Community.Contracts.SupportData.GetActiveFrameworkAgreementPillarsResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (GetActiveFrameworkAgreementPillarsBusinessTransaction businessTransaction = new GetActiveFrameworkAgreementPillarsBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the pillars response produced by the adapter inside the transaction's
			// lifetime.
			return response;
		}

		#endregion

		#region UnitOfMeasurementPackGetById

		/// <summary>
		///		UnitOfMeasurementPackGetById(UnitOfMeasurementPackGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">UnitOfMeasurementPackGetByIdRequestMessage</param>
		/// <returns>UnitOfMeasurementPackGetByIdResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage UnitOfMeasurementPackGetById(
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdRequestMessage request)
		{
			// The request and response types here are the UnitOfMeasurementPackGetById messages.
			// Pairing them with another operation's Implementation would fail to compile because
			// of the explicit type arguments.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdRequestMessage, AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage>
                (request, UnitOfMeasurementPackGetByIdImplementation);
		}

        /// <summary>
		///		UnitOfMeasurementPackGetByIdImplementation(UnitOfMeasurementPackGetByIdRequestMessage request)
		/// </summary>
		/// <param name="request">UnitOfMeasurementPackGetByIdRequestMessage</param>
		/// <returns>UnitOfMeasurementPackGetByIdResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage UnitOfMeasurementPackGetByIdImplementation(
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdRequestMessage request)
		{
			// Receives the converted output of UnitOfMeasurementPackGetByIdBusinessTransaction. A
			// null request fails at the first request.Info read below, before any transaction
			// exists.
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackGetByIdResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (UnitOfMeasurementPackGetByIdBusinessTransaction businessTransaction = new UnitOfMeasurementPackGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Control reaches this return only after Execute and both Transform calls succeeded.
			return response;
		}

		#endregion

		#region CUDLegalFrameworkItem

		/// <summary>
		///		CUDLegalFrameworkItem(CUDLegalFrameworkItemRequestMessage request)
		/// </summary>
		/// <param name="request">CUDLegalFrameworkItemRequestMessage</param>
		/// <returns>CUDLegalFrameworkItemResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage CUDLegalFrameworkItem(
			AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemRequestMessage request)
		{
			// CUDLegalFrameworkItem uses the same wrapper shape as CUDFiduciaryEntity. Only its
			// message types and Implementation method differ.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemRequestMessage, AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage>
                (request, CUDLegalFrameworkItemImplementation);
		}

        /// <summary>
		///		CUDLegalFrameworkItemImplementation(CUDLegalFrameworkItemRequestMessage request)
		/// </summary>
		/// <param name="request">CUDLegalFrameworkItemRequestMessage</param>
		/// <returns>CUDLegalFrameworkItemResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage CUDLegalFrameworkItemImplementation(
			AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemRequestMessage request)
		{
			// Set inside the inner block. If the transaction constructor throws, only the
			// RepositoryContext is disposed, since the transaction object was never created.
			AlneDex.Services.Community.Contracts.SupportData.CUDLegalFrameworkItemResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (CUDLegalFrameworkItemBusinessTransaction businessTransaction = new CUDLegalFrameworkItemBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the mapped response of CUDLegalFrameworkItemBusinessTransaction after both
			// disposals have run.
			return response;
		}

		#endregion

		#region CommercialAgreementListGetByUniqueIdentifier

		/// <summary>
		///		CommercialAgreementListGetByUniqueIdentifier(CommercialAgreementListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">CommercialAgreementListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>CommercialAgreementListGetByUniqueIdentifierResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage CommercialAgreementListGetByUniqueIdentifier(
			AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierRequestMessage request)
		{
			// The request, response and CommercialAgreementListGetByUniqueIdentifierImplementation
			// are handed to Execute unchanged.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage>
                (request, CommercialAgreementListGetByUniqueIdentifierImplementation);
		}

        /// <summary>
		///		CommercialAgreementListGetByUniqueIdentifierImplementation(CommercialAgreementListGetByUniqueIdentifierRequestMessage request)
		/// </summary>
		/// <param name="request">CommercialAgreementListGetByUniqueIdentifierRequestMessage</param>
		/// <returns>CommercialAgreementListGetByUniqueIdentifierResponseMessage</returns>
		protected virtual AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage CommercialAgreementListGetByUniqueIdentifierImplementation(
			AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierRequestMessage request)
		{
			// Receives the adapter's conversion of the commercial agreement list transaction's
			// Output. That conversion happens before the transaction is disposed.
			AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListGetByUniqueIdentifierResponseMessage response = null;

			// Create Repository Context
			using (new RepositoryContext())
			{
				// Create Business Transaction
				using (CommercialAgreementListGetByUniqueIdentifierBusinessTransaction businessTransaction = new CommercialAgreementListGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Set Input
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Execute Business Transaction
					businessTransaction.Execute();            	
					// Transform Output
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns that converted response. This method keeps no copy or cache of it.
			return response;
		}

		#endregion

		#region CommercialAgreementItemGetAll

		/// <summary>
		///		CommercialAgreementItemGetAll(CommercialAgreementItemGetAllRequestMessage request)
		/// </summary>
		/// <param name="request">CommercialAgreementItemGetAllRequestMessage</param>
		/// <returns>CommercialAgreementItemGetAllResponseMessage</returns>
		public virtual AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllResponseMessage CommercialAgreementItemGetAll(
			AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllRequestMessage request)
		{
			// CommercialAgreementItemGetAll passes CommercialAgreementItemGetAllImplementation to
			// Execute in the same way as the other operations. Because that delegate is also bound
			// by virtual dispatch, a subclass can override the Implementation method and still
			// keep the Execute wrapping.
			return Execute<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllRequestMessage, AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemGetAllResponseMessage>
                (request, CommercialAgreementItemGetAllImplementation);
		}

		#endregion

	}

}
