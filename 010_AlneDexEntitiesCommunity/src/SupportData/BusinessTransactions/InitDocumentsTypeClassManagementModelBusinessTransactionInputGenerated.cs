using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;



namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Input for InitDocumentsTypeClassManagementModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassManagementModelBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "InitialSearchParameters" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public DocumentsTypeClassSearchQueryParameters InitialSearchParameters { get; set; }


        /// <summary>
        /// Accessor for the "PerpectiveName" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String PerpectiveName { get; set; }


        /// <summary>
        /// Accessor for the "LoggedUserCode" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String LoggedUserCode { get; set; }


        /// <summary>
        /// Accessor for the "ControllerScreenCode" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String ControllerScreenCode { get; set; }


        /// <summary>
        /// Accessor for the "ControllerInitActionName" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String ControllerInitActionName { get; set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Input for InitDocumentsTypeClassManagementModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionInputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
