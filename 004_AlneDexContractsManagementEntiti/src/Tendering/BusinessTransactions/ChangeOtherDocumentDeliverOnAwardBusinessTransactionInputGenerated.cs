/*
 * Carries the data in and out of the attestation DeliveredOnAward toggle. The input names the
 * attestation by id, along with an optional flag that chooses the contract modification path and
 * the modification identifier used only on that path. The output reports success and the
 * attestation object the caller should refresh. The public Input and Ouput classes are empty
 * subclasses of their Generated bases.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{    
    public  class ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated {
        public  long RequestAttestationId {
            get;
            set;
		}

        /// <summary>
        /// The transaction treats null the same as false and toggles the attestation directly.
        /// </summary>
        public  System.Nullable<System.Boolean> IsContractModification {
            get;
            set;
		}

        /// <summary>
        /// This is read only when IsContractModification is true. An identifier with no matching
        /// modification makes the transaction throw.
        /// </summary>
        public  System.String ContractModificationUniqueIdentifier {
            get;
            set;
		}

	}

    public  class ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput : ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated { }

    public  class ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated :Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        public  System.Boolean Success {
            get;
            set;
		}

        /// <summary>
        /// This holds either the stored attestation or the copy held by a modification detail,
        /// depending on the path taken.
        /// </summary>
        public  AlneDex.Entities.Marketplace.Tendering.RequestAttestation RequestAttestationToRefresh {
            get;
            set;
		}

	}

    public  class ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput : ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated { }

}
