using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Output for InitDocumentsTypeClassManagementModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "MatchingResult" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<DocumentsTypeClassSearchQueryResultSet> MatchingResult { get;  set; }


        /// <summary>
        /// Accessor for the "SearchCriteria" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public DocumentsTypeClassSearchQueryParameters SearchCriteria { get;  set; }


        /// <summary>
        /// Accessor for the "DisplayAdvancedParams" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<bool> DisplayAdvancedParams { get;  set; }


        /// <summary>
        /// Accessor for the "SearchExecuted" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<bool> SearchExecuted { get;  set; }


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
        /// Accessor for the "CurrentPagingStyle" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<int> CurrentPagingStyle { get;  set; }


        /// <summary>
        /// Accessor for the "CustomSearchMode" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Nullable<bool> CustomSearchMode { get;  set; }


        /// <summary>
        /// Accessor for the "SelectedFolder" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public Folder SelectedFolder { get;  set; }


        /// <summary>
        /// Accessor for the "ExtraFolders" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<Folder> ExtraFolders { get;  set; }


        /// <summary>
        /// Accessor for the "CustomQueryResult" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<QueryResultRow> CustomQueryResult { get;  set; }


        /// <summary>
        /// Accessor for the "CustomQueryColumns" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<QueryResultColumn> CustomQueryColumns { get;  set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Output for InitDocumentsTypeClassManagementModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionOuputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
