using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Output for InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "AdministrativeModeSelectedCompanyCode" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public String AdministrativeModeSelectedCompanyCode { get;  set; }


        /// <summary>
        /// Accessor for the "AdministrativeModeSelectedUserCode" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public String AdministrativeModeSelectedUserCode { get;  set; }


        /// <summary>
        /// Accessor for the "CurrentCompanyCode" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public String CurrentCompanyCode { get;  set; }


        /// <summary>
        /// Accessor for the "CurrentUserCode" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public String CurrentUserCode { get;  set; }


        /// <summary>
        /// Accessor for the "CurrentDocTypeClass" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public DocumentsTypeClass CurrentDocTypeClass { get;  set; }

        /// <summary>
        /// Accessor for the "Conditions" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public CustomList<AlneDex.Entities.Community.Tendering.PPCatalog> Conditions { get; set; }
        /// <summary>
        /// Accessor for the "PageNumber" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<int> PageNumber { get;  set; }


        /// <summary>
        /// Accessor for the "StartIndex" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<int> StartIndex { get;  set; }


        /// <summary>
        /// Accessor for the "EndIndex" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<int> EndIndex { get;  set; }


        /// <summary>
        /// Accessor for the "SelectedConditions" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<string> SelectedConditions { get;  set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Output for InitDocumentsTypeClassEditModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionOuputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
