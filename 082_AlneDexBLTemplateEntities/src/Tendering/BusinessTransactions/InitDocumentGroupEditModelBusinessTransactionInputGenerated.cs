/*
 * Request values for the document group edit init transaction, as settable properties with no
 * logic.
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


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupEditModelBusinessTransactionInputGenerated
	{
							/// <summary>
							/// StartIndex and EndIndex are non-nullable Int64 values, so unset
							/// values are 0. ExecuteInternal passes them unchanged to the search
							/// transaction as StartIdx and EndIdx.
							/// </summary>
							public System.Int64 StartIndex{ get; set; }
							public System.Int64 EndIndex{ get; set; }
							/// <summary>
							/// When this is null or empty, ExecuteInternal instead resolves the
							/// group through the procedure request identified by CustomOwnerCodes.
							/// </summary>
							public System.String DocumentGroupUniqueIdentifier{ get; set; }
							/// <summary>
							/// ExecuteInternal does not read this field, CustomOwnerTypes, the
							/// process codes, IsChangeDocument, LineId, DocumentIdToRemove or
							/// ControllerInitActionName.
							/// </summary>
							public System.Nullable<System.Boolean> SaveToCompanyDocs{ get; set; }
							/// <summary>
							/// Sent as the single unique identifier of a procedure request when
							/// DocumentGroupUniqueIdentifier is empty.
							/// </summary>
							public System.String CustomOwnerCodes{ get; set; }
							public System.String CustomOwnerTypes{ get; set; }
							public System.String ProcessCodeBuyer{ get; set; }
							public System.String ProcessCodeSupplier{ get; set; }
							public System.Nullable<System.Boolean> IsChangeDocument{ get; set; }
							public System.Nullable<System.Int32> LineId{ get; set; }
							public System.Nullable<System.Int32> DocumentIdToRemove{ get; set; }
							public System.String ControllerInitActionName{ get; set; }
	}
}
