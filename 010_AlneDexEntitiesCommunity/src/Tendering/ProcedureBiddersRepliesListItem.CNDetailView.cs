/*
 * A concrete detail view that only overrides ClassName. It returns the full name of
 * ProcedureBiddersRepliesListItem rather than of this view class, so the view reports itself as
 * the list item entity.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.ReferenceData.Entities;
	using Tendering;
	using Fenlalio.CommonLibrary;
	using Events;
    public class ProcedureBiddersRepliesListItemCNDetailView : ProcedureBiddersRepliesListItemCNDetailViewGenerated
    {
		public override string ClassName
        {
            get
            {
                return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem";
            }
        }
    } // end of ProcedureBiddersRepliesListItemCNDetailView
} // end of AlneDex.Entities.Community.Tendering namespace
