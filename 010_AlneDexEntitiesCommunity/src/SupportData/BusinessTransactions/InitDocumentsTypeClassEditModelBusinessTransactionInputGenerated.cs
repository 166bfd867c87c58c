using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;



namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Input for InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassEditModelBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "Id" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public Nullable<long> Id { get; set; }


        /// <summary>
        /// Accessor for the "ControllerInitActionName" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String ControllerInitActionName { get; set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Input for InitDocumentsTypeClassEditModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionInputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
