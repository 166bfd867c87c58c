/*
 * Holds the data sheet test result: the current sheet, its type, the current division and a list
 * of division key-value pairs.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDataSheetTestModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Typed as IDataSheet so it can hold either a RequestData or a ReplyData; the transaction
        /// assigns both kinds.
        /// </summary>
        public IDataSheet CurrentSheet {get;set;}
        public DataSheetTypeEnum? DataSheetType {get;set;}
        public BusinessItemOutlineContainer CurrentDivision {get;set;}
        public CustomList<KeyValuePair> Divisions {get;set;}
    }
}
