/*
 * Declares a repository that adds only a constructor to its generated base class, so all of its
 * data access comes from that base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Tendering;


        namespace AlneDex.Entities.Community.Tendering
        {
			/// <summary>
			/// Repository for low-level data access operations on the <see cref="ProcedureBiddersRepliesListItem"/> entity. 
			/// </summary> 
			public class ProcedureBiddersRepliesListItemRepository : ProcedureBiddersRepliesListItemRepositoryGenerated
			{
            
            /// <summary>
            /// Passes the database name unchanged to the base constructor and adds no state or
            /// checks of its own.
            /// </summary>
            public ProcedureBiddersRepliesListItemRepository(string databaseName)
                : base(databaseName)
            {}
            
        }
    }
