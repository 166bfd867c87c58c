/*
 * Request values for the document group detail preview transaction, as settable properties with no
 * behaviour.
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
	public partial class InitDocumentGroupDetailPreviewModelBusinessTransactionInputGenerated
	{
							/// <summary>
							/// DocumentGroupDetailId is a non-nullable Int64, so an unset value
							/// reads as 0 and goes straight to the repository lookup.
							/// ExecuteInternal does not read the two process codes.
							/// </summary>
							public System.Int64 DocumentGroupDetailId{ get; set; }
							public System.String ProcessCodeBuyer{ get; set; }
							public System.String ProcessCodeSupplier{ get; set; }
							public System.String ControllerInitActionName{ get; set; }
	}
}
