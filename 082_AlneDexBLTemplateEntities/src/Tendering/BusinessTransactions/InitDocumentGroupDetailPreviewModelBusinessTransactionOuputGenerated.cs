/*
 * Result of the document group detail preview transaction. ExecuteInternal fills
 * DocumentGroupDetail and Document and leaves the two process code fields unset.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupDetailPreviewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
							/// <summary>
							/// This is the loaded detail entity as already modified in memory, with
							/// signer codes replaced by display names and place names filled in.
							/// </summary>
							public AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail DocumentGroupDetail{ get; set; }
							/// <summary>
							/// Assigned from DocumentGroupDetail.Document, so it refers to the same
							/// instance rather than a copy.
							/// </summary>
							public Fenlalio.CommonLibrary.Entities.Documents.Document Document{ get; set; }
							public System.String ProcessCodeBuyer{ get; set; }
							public System.String ProcessCodeSupplier{ get; set; }
	}
}
