namespace AlneDex.Entities.Community.Tendering
{
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.MetaData;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Companies;
	using Contracting;
	using Quoting;
	using Fenlalio.ReferenceData.Entities;
	using Marketplace.Subscriptions;
	using Marketplace.Shopping;
	using Marketplace;
	using Notifications;
	using Tendering;
	using Archiving;
	using ContractPublishing;
	using Procurement;
	using BusinessDocuments;
	using Bulletins;
	using Fenlalio.CommonLibrary;
	using AlneDex.Entities.Community.Contracting.Extended.Marketplace;
	using Spreadsheets;
	using Marketplaces;
	using Settings;
	using Events;
	using Contracting.Management;	
    public class ProcedureBiddersRepliesListItemCNDetailView : ProcedureBiddersRepliesListItemCNDetailViewGenerated
    {
		/// <summary>
		/// Returns the list item's class name rather than this view's own type, so the view is
		/// reported as a ProcedureBiddersRepliesListItem wherever ClassName is used.
		/// </summary>
		public override string ClassName
        {
            get
            {
                return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem";
            }
        }
    } // end of ProcedureBiddersRepliesListItemCNDetailView
} // end of AlneDex.Entities.Community.Tendering namespace
