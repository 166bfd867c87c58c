using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Removes attestation documents from a procurement contract, deleting them directly or, inside
	/// a modification, recording removal details in the pending modification.
	/// </summary>
	public class RemoveOtherDocumentsFromContractBusinessTransaction : RemoveOtherDocumentsFromContractBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Constructor for RemoveOtherDocumentsFromContractBusinessTransaction 
		/// </summary>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		public RemoveOtherDocumentsFromContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{ 
			SetEventInfo();
		}

		public RemoveOtherDocumentsFromContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

		public RemoveOtherDocumentsFromContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
		#endregion

		#region Implementation

		/// <summary>
		/// Output is created first so callers get a non-null result even when nothing is removed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RemoveOtherDocumentsFromContractBusinessTransactionOuput();

			AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = null;
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification contractModification = null;

			// se for procurementContract
			if (!String.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier))
			{
				procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.GetByUniqueIdentifier(this.Input.ProcurementContractUniqueIdentifier);
			}

			// se for contractModification
			if (Input.IsContractModification && !String.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier))
			{
				contractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGenerated.Repository.GetByUniqueIdentifier(this.Input.ContractModificationUniqueIdentifier);
			}

			// se for o contrato!
			if (!this.Input.IsContractModification)
			{
				Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> attestations = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>();
				// Only ids that belong to this contract's attestation list are marked for removal,
				// so ids from other contracts are ignored; a missing contract or null id list
				// produces an empty save.
				if (procurementContract != null && procurementContract.AttestationDocs != null && this.Input.RequestAttestationIds != null)
				{
					Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> contractAttestations = procurementContract.AttestationDocs;
					// For example, with input ids 4, 7 and 9 and contract documents 4 and 9, only
					// 4 and 9 are marked as removed.
					attestations.RemovedIds.AddRange(this.Input.RequestAttestationIds.Where(id => contractAttestations.Any(doc => doc != null && doc.Id == id)));
				}
				// Save runs even when the list has no removed ids, so this branch always reaches
				// the repository.
				AlneDex.Entities.Marketplace.Tendering.RequestAttestationGenerated.Repository.Save(attestations);
			}
			// se for o aditamento de um contrato!
			else
			{
				// percorremos os attestation que estavam na lista que foi painel ser excluido
				foreach (AlneDex.Entities.Marketplace.Tendering.RequestAttestation att in Input.RequestAttestationIds.Select(a => AlneDex.Entities.Marketplace.Tendering.RequestAttestationGenerated.Repository.GetById(a)))
				{
					// vamos pegar o att que existe no pedido original
					Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> procContractAttestations = procurementContract.AttestationDocs;
					// A match is looked up by name among documents with an empty code;
					// SingleOrDefault throws if two such documents share the name.
					AlneDex.Entities.Marketplace.Tendering.RequestAttestation attTo = procContractAttestations.SingleOrDefault(obj => obj.Name == att.Name && String.IsNullOrEmpty(obj.Code)); // se for nulo significa que foi um att adicionado na mesma versao e nao gerou um detail, nem nada!
					// The round is looked up once per attestation and may be absent, in which case
					// the new details carry a null round id.
					AlneDex.Entities.Marketplace.Tendering.ModificationRound round = AlneDex.Entities.Marketplace.Tendering.ModificationRoundGenerated.Repository.GetModificationRoundByModificationUniqueIdentifier(contractModification.UniqueIdentifier);
					long? roundId = round?.Id;
					if (attTo != null)
					{
						// vamos ver se existe uma detail para esse att no pedido do aditamento
						Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> attestationDetails = contractModification.Details;
						// SingleOrDefault throws if more than one detail targets the same document
						// name.
						AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail attDetails = attestationDetails?.SingleOrDefault(d => d.TargetAttestationDocument == att.Name);

						// se encontrar uma detail, vamos ver se ela esta adicionando esse att novo no pedido! (change Type 2)
						if (attDetails != null)
						{
							// se for false, vamos criar uma detail no aditamento marcando que a mesma esta sendo removida (mudar para o Change Type 3)
							if (attDetails.ChangeType != ProcurementContractModificationDetailChangeTypeEnum.AddItem && attDetails.ChangeType != ProcurementContractModificationDetailChangeTypeEnum.RemoveItem)
							{
								// Here the existing detail stays in the list alongside the
								// new RemoveItem detail.
								AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail removeDetail = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();
								removeDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.RemoveItem;
								removeDetail.TargetAttestationDocument = att.Name;
								removeDetail.NewValue = att.Name;
								removeDetail.ModificationRoundId = roundId;
								removeDetail.OriginSide = AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Supplier;

								// vamos adicionar essa detail no pedido de aditamento
								if (contractModification.Details == null)
								{
									contractModification.Details = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail>();
								}
								contractModification.Details.Add(removeDetail);
								// The modification is persisted per attestation, so earlier items
								// stay saved if a later one throws.
								contractModification.Persist();
							}
							// do_nothing - se for true significara que o usario decidiu nao excluir mais esse att!
						}
						// se nao encontrar uma detail, vamos criar uma detail no aditamento marcando que a mesma esta sendo removida (mudar para o Change Type 3)
						else
						{
							// No detail exists yet for this document, so a RemoveItem entry is
							// recorded for it.
							AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail removeDetail = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();
							removeDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.RemoveItem;
							removeDetail.TargetAttestationDocument = att.Name;
							removeDetail.NewValue = att.Name;
							removeDetail.ModificationRoundId = roundId;
							removeDetail.OriginSide = AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Supplier;

							// vamos adicionar essa detail no pedido de aditamento
							if (contractModification.Details == null)
							{
								contractModification.Details = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail>();
							}
							contractModification.Details.Add(removeDetail);
							contractModification.Persist();
						}
					}

					// se nao encotrar o attTo - verificar se foi adicionado um att nesse aditamento e foi removido em outro momento do aditamento (change Type 0)
					else
					{
						// procuramos a as details do pedido de aditamento, se encontrar o attestation na lista (change Type 0), removemos o elemento da lista de details
						Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> attestationDetails = contractModification.Details;
						// percorrer a lista de detail ate encontrar uma detail que o new attestation seja o att em questao e com change type 0
						AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail attDetailToRemove = attestationDetails.SingleOrDefault(d => d.NewAttestationDocument != null && String.IsNullOrEmpty(d.NewAttestationDocument.Code) && d.NewAttestationDocument.Name == att.Name && d.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.New); // if null - significa que foi um att alterado e nao adicionado

						// Only a New detail for an uncoded document with the same name is
						// cancelled; anything else leaves the modification unchanged.
						if (attDetailToRemove != null)
						{
							// The New detail is dropped and replaced by a RemoveItem detail in the
							// same round.
							contractModification.Details.Remove(attDetailToRemove);

							// se nao encontrarmos nenhuma nova detail com change type 2 referente  a esse att ja adicionado ao aditamento, marcaremos o att para ser excluido
							AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail removeDetail = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();
							removeDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.RemoveItem;
							removeDetail.TargetAttestationDocument = att.Name;
							removeDetail.NewValue = att.Name;
							removeDetail.ModificationRoundId = roundId;
							removeDetail.OriginSide = AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.Supplier;
							contractModification.Details.Add(removeDetail);

							contractModification.Persist();
						}

					}
				}

			}
		}

		#endregion

	}
}
