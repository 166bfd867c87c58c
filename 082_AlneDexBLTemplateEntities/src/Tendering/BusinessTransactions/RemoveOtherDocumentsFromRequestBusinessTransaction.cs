using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Removes attestation documents from a procedure request, either directly or through a pending
    /// amendment.
    /// </summary>
    public class RemoveOtherDocumentsFromRequestBusinessTransaction : RemoveOtherDocumentsFromRequestBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Constructor for RemoveOtherDocumentsFromRequestBusinessTransaction 
		/// </summary>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		public RemoveOtherDocumentsFromRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{ 
			SetEventInfo();
		}

		public RemoveOtherDocumentsFromRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

		public RemoveOtherDocumentsFromRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
		#endregion

		#region Implementation

		protected override void ExecuteInternal()
		{
			// Output is assigned first so the caller gets a result even when no documents match.
			Output = new RemoveOtherDocumentsFromRequestBusinessTransactionOuput();

			ProcedureRequest procedureRequest = null;
			RequestAmendment amendment = null;

			// se for procedureRequest
			if (!string.IsNullOrEmpty(Input.ProcedureRequestUniqueIdentifier))
			{
				procedureRequest = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);
			}

			// se for amendment
			if (Input.IsRequestAmendment && !string.IsNullOrEmpty(Input.AmendmentUniqueIdentifier))
			{
				amendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated.Repository.GetByUniqueIdentifier(this.Input.AmendmentUniqueIdentifier);
			}

			// se for o request!
			if (!this.Input.IsRequestAmendment)
			{
				EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> attestations = new EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>();
				if (procedureRequest != null && procedureRequest.RequestAttestationDocs != null && this.Input.RequestAttestationIds != null)
				{
					EntityList<RequestAttestation> requestAttestations = procedureRequest.RequestAttestationDocs;
					// Only ids present in the request's attestation list are marked removed;
					// unknown ids are silently dropped.
					attestations.RemovedIds.AddRange(this.Input.RequestAttestationIds.Where(id => requestAttestations.Any(doc => doc != null && doc.Id == id)));
				}
				RequestAttestationGenerated.Repository.Save(attestations);
			}
			// se for o aditamento de um request!
			else
			{
				// percorremos os attestation que estavam na lista que foi painel ser excluido
				foreach (RequestAttestation att in Input.RequestAttestationIds.Select(a => RequestAttestationGenerated.Repository.GetById(a)))
				{
					// vamos pegar o att que existe no pedido original
					EntityList<RequestAttestation> procRequestAttestations = procedureRequest.RequestAttestationDocs;
					// Lookup is by name among uncoded documents; duplicate names there make
					// SingleOrDefault throw.
					RequestAttestation attTo = procRequestAttestations.SingleOrDefault(obj => obj.Name == att.Name && String.IsNullOrEmpty(obj.Code)); // se for nulo significa que foi um att adicionado na mesma versao e nao gerou um detail, nem nada!
					if (attTo != null)
					{
						// vamos ver se existe uma detail para esse att no pedido do aditamento
						EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> attestationDetails = amendment.Details;
						// Details are matched only by target name, and more than one match throws.
						AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail attDetails = attestationDetails?.SingleOrDefault(d => d.TargetAttestationDocument == att.Name);

						// se encontrar uma detail, vamos ver se ela esta adicionando esse att novo no pedido! (change Type 2)
						if (attDetails != null)
						{
							// se for false, vamos criar uma detail no aditamento marcando que a mesma esta sendo removida (mudar para o Change Type 3)
							if (attDetails.ChangeType == RequestAmendmentDetailChangeTypeEnum.AddItem)
							{
								// Unlike the contract variant, the AddItem detail is removed
								// before the RemoveItem detail is added, so only one entry per
								// name remains.
								amendment.Details.Remove(attDetails);
								AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail removeDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
								removeDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.RemoveItem;
								removeDetail.TargetAttestationDocument = att.Name;
								removeDetail.NewValue = att.Name;

								// vamos adicionar essa detail no pedido de aditamento
								amendment.Details.Add(removeDetail);
								amendment.Persist();
							}
							// do_nothing - se for true significara que o usario decidiu nao excluir mais esse att!
						}
						// se nao encontrar uma detail, vamos criar uma detail no aditamento marcando que a mesma esta sendo removida (mudar para o Change Type 3)
						else
						{
							AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail removeDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
							removeDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.RemoveItem;
							removeDetail.TargetAttestationDocument = att.Name;
							removeDetail.NewValue = att.Name;

							// vamos adicionar essa detail no pedido de aditamento
							if (amendment.Details == null)
							{
								amendment.Details = new EntityList<RequestAmendmentDetail>();
							}
							amendment.Details.Add(removeDetail);
							amendment.Persist();
						}
					}

					// se nao encotrar o attTo - verificar se foi adicionado um att nesse aditamento e foi removido em outro momento do aditamento (change Type 0)
					else
					{
						// procuramos a as details do pedido de aditamento, se encontrar o attestation na lista (change Type 0), removemos o elemento da lista de details
						EntityList<RequestAmendmentDetail> attestationDetails = amendment.Details;
						// percorrer a lista de detail ate encontrar uma detail que o new attestation seja o att em questao e com change type 0
						RequestAmendmentDetail attDetailToRemove = attestationDetails.SingleOrDefault(d => d.NewAttestationDocument != null && String.IsNullOrEmpty(d.NewAttestationDocument.Code) && d.NewAttestationDocument.Name == att.Name && d.ChangeType == RequestAmendmentDetailChangeTypeEnum.New); // if null - significa que foi um att alterado e nao adicionado

						// Cancelling an addition made earlier in the same amendment only drops its
						// New detail; no RemoveItem detail is recorded here.
						if (attDetailToRemove != null)
						{
							amendment.Details.Remove(attDetailToRemove);
							amendment.Persist();
						}

					}
				}

			}
		}

		#endregion

	}
}
