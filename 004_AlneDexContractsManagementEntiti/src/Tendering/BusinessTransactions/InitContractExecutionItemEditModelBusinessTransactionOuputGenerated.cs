/*
 * Serializable output for the contract-execution item edit model, derived from
 * BusinessTransactionOutput. It holds a contract's business item lines and one selected line with
 * its id. It also holds the quantities to receive and received and the data sheet type, document
 * type, id and identifier. The remaining properties are a data container id, an expected delivery
 * date, a contract model key and a filter string. The initialisation transaction only creates this
 * object, so after it runs every property is null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    [System.SerializableAttribute()]
    public class InitContractExecutionItemEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
#region Properties

        
         public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> AllBusinessItemLines
        {
            get;
            set;
        }
        
         /// <summary>
         /// SelectedBusinessItemLine and SelectedBusinessItemLineId are separate properties, and
         /// nothing here keeps them in step.
         /// </summary>
         public AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract SelectedBusinessItemLine
        {
            get;
            set;
        }
        
         public Int64? SelectedBusinessItemLineId
        {
            get;
            set;
        }
        
         /// <summary>
         /// Decimal quantities keep fractional amounts; nothing here requires QuantityReceived to
         /// stay within QuantityToReceive.
         /// </summary>
         public Decimal? QuantityToReceive
        {
            get;
            set;
        }
        
         public Decimal? QuantityReceived
        {
            get;
            set;
        }
        
         public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType
        {
            get;
            set;
        }
        
         public AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum? DocumentType
        {
            get;
            set;
        }
        
         public Int64? DataSheetId
        {
            get;
            set;
        }
        
         public String DataSheetIdentifier
        {
            get;
            set;
        }
        
         public Int64? DataContainerId
        {
            get;
            set;
        }
        
         public DateTime? ExpectedDeliveryDate
        {
            get;
            set;
        }
        
         public String ContractModelKey
        {
            get;
            set;
        }
        
         public String FilterIds
        {
            get;
            set;
        }
        

        #endregion
    }
}
