/*
 * Defines the data that goes into and comes out of the QuanoTec create, update and delete
 * transaction. The input carries whole entities to create and to update, but only long ids for
 * deletion. The output returns the created and updated entities and has no list for deletions. The
 * classes without the Generated suffix add no members, so they behave exactly like their bases.
 */
using System.Data.Common;
using System.Xml.Serialization;
using System.Transactions;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Quanotec;

using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Quanotec.BusinessTransactions {
    public class CUDQuanoTecBusinessTransactionInputGenerated {

        /// <summary>
        /// Auto-properties of reference type start as null, so an input that never sets one of
        /// these lists passes null, not an empty list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.QuanoTec> EntitiesToCreate {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.QuanoTec> EntitiesToUpdate {
            get;
            set;
        }

        /// <summary>
        /// Deletion takes ids only, so a caller can name an entity to delete without holding a
        /// loaded copy of it.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete {
            get;
            set;
        }
    }
    
    public class CUDQuanoTecBusinessTransactionInput : CUDQuanoTecBusinessTransactionInputGenerated {
    }
    
    
    /// <summary>
    /// Unlike the input type, this class derives from BusinessTransactionOutput.
    /// </summary>
    public class CUDQuanoTecBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.QuanoTec> CreatedEntities {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.QuanoTec> UpdatedEntities {
            get;
            set;
        }
    }
    
    public class CUDQuanoTecBusinessTransactionOuput : CUDQuanoTecBusinessTransactionOuputGenerated {
    } 
}
