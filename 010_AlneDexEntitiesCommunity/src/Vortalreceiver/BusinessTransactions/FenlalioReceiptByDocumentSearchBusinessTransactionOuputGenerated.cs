/*
 * Holds the result of the document receipt search business transaction, a single nullable creation
 * date, so an unset value reads as null rather than a default date.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Net.Mail;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public partial class FenlalioReceiptByDocumentSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        #region System properties
        
        /// <summary>
        /// Gets or sets the value for CreateDate
        /// </summary>
        public System.Nullable<System.DateTime> CreateDate
        {
            get;
            set;
        }

        
        #endregion

        #region Constructor

        /// <summary>
        /// Sets nothing, so CreateDate starts as null until the transaction assigns it.
        /// </summary>
        public FenlalioReceiptByDocumentSearchBusinessTransactionOuputGenerated()
        {
        }
        #endregion
    }
}
