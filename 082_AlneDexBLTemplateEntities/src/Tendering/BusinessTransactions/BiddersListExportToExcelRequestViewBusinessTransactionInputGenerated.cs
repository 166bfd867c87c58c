namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;


    /// <summary>
    /// Input parameters of BusinessTransaction: BiddersListExportToExcelRequestViewBusinessTransaction
    /// </summary>
    public class BiddersListExportToExcelRequestViewBusinessTransactionInputGenerated {
    
        /// <summary>
        /// Gets or sets the RequestUniqueIdentifier of this transaction input.
        /// </summary>
        public string RequestUniqueIdentifier {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the InvitationConfigId of this transaction input.
        /// </summary>
        public long InvitationConfigId {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the PPI of this transaction input.
        /// </summary>
        public string PPI {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DossierUniqueIdentifier of this transaction input.
        /// </summary>
        public string DossierUniqueIdentifier {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the NumberOfBidders of this transaction input.
        /// </summary>
        public System.Int32 NumberOfBidders {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the NumberOfBiddersManuallyInvited of this transaction input.
        /// </summary>
        public System.Int32 NumberOfBiddersManuallyInvited {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the NumberOfBiddersInterested of this transaction input.
        /// </summary>
        public System.Int32 NumberOfBiddersInterested {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the NumberOfBiddersRegisterToReply of this transaction input.
        /// </summary>
        public System.Int32 NumberOfBiddersRegisterToReply {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the NumberOfBiddersReplied of this transaction input.
        /// </summary>
        public System.Int32 NumberOfBiddersReplied {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the RegisterToReplyAvailable of this transaction input.
        /// </summary>
        public System.Boolean RegisterToReplyAvailable {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ExportSaveFormat of this transaction input.
        /// </summary>
        public ExportFormatEnum ExportSaveFormat {
            get;
            set;
        }
    }

    /// <summary>
    /// Transaction Output for the BiddersListExportToExcelRequestViewBusinessTransaction.cs
    /// </summary>
    public class BiddersListExportToExcelRequestViewBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    
        /// <summary>
        /// Messages from the export and storage steps; set on every run, and empty when the run
        /// succeeds.
        /// </summary>
        public CustomList<string> ErrorList {
            get;
            set;
        }


        /// <summary>
        /// Id of the created temporary document; it stays 0 when archive storage fails.
        /// </summary>
        public Int64 ExportedDocId {
            get;
            set;
        }
    }
}
