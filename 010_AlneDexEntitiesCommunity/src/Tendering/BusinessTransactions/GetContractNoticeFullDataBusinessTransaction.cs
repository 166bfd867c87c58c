/*
 * Loads what belongs to one contract notice, found by its unique identifier: the notice, its
 * categorization and main item, bidders' replies, the latest published interested list with its
 * first items, and the additional contract locations. Each part after the notice is fetched only
 * when the notice exists and the related data is present, so absent parts stay null in Output.
 * Input must be assigned before execution, and an empty identifier yields an Output with nothing
 * filled in.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using System.Linq;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.CommonBusiness.Entities.Categories;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeFullDataBusinessTransaction : GetContractNoticeFullDataBusinessTransactionGenerated
    {
        public GetContractNoticeFullDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeFullDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeFullDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Stays null unless the notice has additional contract locations; it then holds only
            // their unique identifiers for the location lookup.
            StringListDataRecord sldr = null;

            // Output is created before any check, so an empty identifier or an unknown notice
            // still returns an Output whose members are all null.
            this.Output = new GetContractNoticeFullDataBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(this.Input.ContractNoticeUniqueIdentifier))
            {
                // Every later lookup depends on this notice; when the repository returns null,
                // nothing else is loaded.
                this.Output.Notice = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(this.Input.ContractNoticeUniqueIdentifier);

                if (null != this.Output.Notice)
                {
                    // Without a category, Category and MainCategorizationItem stay null.
                    if (null != this.Output.Notice.Category)
                    {
                        this.Output.Category = this.Output.Notice.Category;
                        // FirstOrDefault gives the first item in Items whose IsMain is true, or
                        // null when no item is marked main.
                        this.Output.MainCategorizationItem = this.Output.Notice.Category.Items.FirstOrDefault(o => o.IsMain == true);
                    }

                    // Looked up by the input's unique identifier rather than by the loaded notice,
                    // with false as the second argument. It is stored whether or not the notice
                    // has published lists.
                    this.Output.BiddersRepliesList = Tendering.ProcedureBiddersRepliesListGenerated.Repository.GetBiddersRepliesListByContractNoticeForAttGroup(this.Input.ContractNoticeUniqueIdentifier, false);                     
                    
                    // OrderBy followed by Last picks the list with the highest ListVersion; for
                    // versions 1, 3 and 2 it picks version 3, and among equal versions it takes
                    // the last one in the original order.
                    if (this.Output.Notice.PublishedInterestedList != null && this.Output.Notice.PublishedInterestedList.Count > 0)
                    {
                        // seleccionar as listas de interessados
                        this.Output.PublishedInterestedList = this.Output.Notice.PublishedInterestedList.OrderBy(o => o.ListVersion).Last();

                        // Only the items from index 1 to index 10 of the chosen list are fetched,
                        // keyed by that list's Id.
                        this.Output.PublishedInterestedListFirstItems = PublishedProcedureInterestedListItemGenerated.Repository.GetPublishedProcedureInterestedListItems(
                            new GetPublishedProcedureInterestedListItemsQueryParameters()
                            {
                                StartIdx = 1,
                                EndIdx = 10,
                                ListId = this.Output.PublishedInterestedList.Id
                            });

                    }

                    if (this.Output.Notice.AdditionalContractLocations != null && this.Output.Notice.AdditionalContractLocations.Count > 0)
                    {
                        // All location identifiers go into one StringListDataRecord, so the
                        // location views are fetched in a single repository call.
                        sldr = new StringListDataRecord(this.Output.Notice.AdditionalContractLocations.Select(p_contractNoticeAdditionalContractLocation => p_contractNoticeAdditionalContractLocation.LocationUniqueIdentifier));
                        // Get LocationContractNoticeView
                        this.Output.AdditionalContractLocations = LocationGenerated.Repository.GetLocationsContractNoticeViewByUniqueIdentifiers(sldr);
                    }

                }                
            }
            // Reached on every run that does not throw, including when the identifier is empty or
            // the notice is not found.
            this.ShouldCreateLog = false;
        }
    }
}
