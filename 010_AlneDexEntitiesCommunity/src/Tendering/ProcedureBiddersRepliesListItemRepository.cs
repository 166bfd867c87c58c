using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Xml;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Global;
using Fenlalio.CommonLibrary.Cache;
using Fenlalio.CommonLibrary.Entities.Global;
using AlneDex.Entities.Community.Metadata.Global;
using Fenlalio.ReferenceData.Metadata.Global;
using AlneDex.Entities.Community.Metadata.Administration;
using Fenlalio.CommonLibrary.Entities.Administration;
using AlneDex.Entities.Community.Archive;
using Fenlalio.CommonLibrary.Entities.Archive;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.Entities.Community.Payment;
using AlneDex.Entities.Community.Requisite;
using AlneDex.Entities.Community.Resources;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.ReferenceData.Entities.Global;
using Fenlalio.ReferenceData.Entities.Language;
using Fenlalio.ReferenceData.Entities.Tendering;
using Fenlalio.ReferenceData.Metadata.Language;
using Fenlalio.ReferenceData.Metadata.Tendering;


        namespace AlneDex.Entities.Community.Tendering
        {
			/// <summary>
			/// Repository for low-level data access operations on the <see cref="ProcedureBiddersRepliesListItem"/> entity. 
			/// </summary> 
			public class ProcedureBiddersRepliesListItemRepository : ProcedureBiddersRepliesListItemRepositoryGenerated
			{
            
            /// <summary>
            /// This is the hand-maintained subclass of the generated repository. It only forwards
            /// the database name, so custom queries belong here, where they are kept apart from the
            /// generated base.
            /// </summary>
            public ProcedureBiddersRepliesListItemRepository(string databaseName)
                : base(databaseName)
            {}
            
        }
    }
