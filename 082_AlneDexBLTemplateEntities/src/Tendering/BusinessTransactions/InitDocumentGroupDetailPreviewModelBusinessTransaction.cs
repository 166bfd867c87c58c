/*
 * Builds the preview model for one document group detail. It loads the detail by id, exposes its
 * document, swaps each signature's signer code for the user's display name, and fills each place's
 * main document name from the entity that place points at. The three constructors only forward
 * context to the generated base and call SetEventInfo. ExecuteInternal replaces any existing
 * Output with a fresh one, and the loaded entities are changed in memory only; nothing here saves
 * them.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupDetailPreviewModelBusinessTransaction : InitDocumentGroupDetailPreviewModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Default constructor. Initializes the BTVersion, ApplicationInfo, SessionInfo and ProcessInfo that the Business Transaction is
		/// being called with.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the generated base constructor, so it runs a second time
			// here once base construction has finished.
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info. The parent is dereferenced in the base call, so it cannot be null.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own transaction name and billing flag, instead of the fixed
		/// name and false that the three-argument base constructor uses.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}


		#region Methods


		/// <summary>
		///     Method responsable for structure of the Business Transaction, uses the state variables that were
		///     assigned in the Validation phase.
		/// </summary>
		protected override void ExecuteInternal() 
		{
			// Output is recreated on every run, so any values set before Execute are discarded.
			// When the detail id matches nothing, Output keeps a null DocumentGroupDetail and a
			// null Document.
			Output = new InitDocumentGroupDetailPreviewModelBusinessTransactionOuput();
			Output.DocumentGroupDetail = AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail.Repository.GetById(Input.DocumentGroupDetailId);
			if (Output.DocumentGroupDetail != null) {
				Output.Document = Output.DocumentGroupDetail.Document;
				// A null signature list is replaced by an empty one, so that the loop below and
				// later readers of Output.Document can enumerate it.
				if (Output.Document.Signatures == null)
				{
					Output.Document.Signatures = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature>();
				}
				
				AlneDex.Entities.Marketplace.References.UserRef user;
				foreach (var signature in Output.Document.Signatures)
				{
					// SignedBy goes in as a user code and, when a UserRef is found, comes out as
					// that user's DisplayName. Codes that match no user stay as they were.
					user = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(signature.SignedBy);
					if (user != null) {
						signature.SignedBy = user.DisplayName;
					}
				}
				
				AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply;
				AlneDex.Entities.Marketplace.Tendering.NegotiationReply negotiationReply;
				AlneDex.Entities.Marketplace.Tendering.SalesContract salescontract;
				AlneDex.Entities.Marketplace.Tendering.SalesContractModification salescontractmodification;
				// Places is skipped when it is null or empty. Otherwise each place is named from
				// the entity that its DocumentUniqueIdentifier refers to, chosen by
				// MainDocumentType. Place types other than the four handled here keep their
				// current MainDocumentName.
				if (Output.DocumentGroupDetail.Places != null && Output.DocumentGroupDetail.Places.Count > 0)
				{
					foreach(AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace place in Output.DocumentGroupDetail.Places)
					{
						if (place.MainDocumentType == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.ProcedureReply)
						{
							reply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.GetByUniqueIdentifier(place.DocumentUniqueIdentifier);
							// Reference is preferred and the unique identifier is the fallback. A
							// Reference of "R-7" gives "R-7", while a null or empty Reference with
							// UniqueIdentifier "U1" gives "U1". Negotiation replies and sales
							// contracts below follow the same rule.
							if (!String.IsNullOrEmpty(reply.Reference))
							{
								place.MainDocumentName = reply.Reference;
							} else {
								place.MainDocumentName = reply.UniqueIdentifier;
							}							
							
						} else if (place.MainDocumentType == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.NegotiationReply)
						{
							negotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository.GetNegotiationReplyByUniqueIdentifier(place.DocumentUniqueIdentifier);
							if (!String.IsNullOrEmpty(negotiationReply.Reference))
							{
								place.MainDocumentName = negotiationReply.Reference;
							} else {
								place.MainDocumentName = negotiationReply.UniqueIdentifier;
							}
						} else if (place.MainDocumentType == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.SalesContract)
						{
							salescontract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetSalesContractByUniqueIdentifier(place.DocumentUniqueIdentifier);
							if (!String.IsNullOrEmpty(salescontract.Reference))
							{
								place.MainDocumentName = salescontract.Reference;
							} else {
								place.MainDocumentName = salescontract.UniqueIdentifier;
							}
						} else if (place.MainDocumentType == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.SalesContractModification)
						{
							salescontractmodification = AlneDex.Entities.Marketplace.Tendering.SalesContractModification.Repository.GetByUniqueIdentifier(place.DocumentUniqueIdentifier);
							// Sales contract modifications are always named by their unique
							// identifier, and no Reference is consulted.
							place.MainDocumentName = salescontractmodification.UniqueIdentifier;
						}
						
					}
				}
	
			}
		}


		#endregion Methods

	}
}
