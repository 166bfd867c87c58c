/*
 * Saves or deletes company news items held in the controller's Model and keeps three lists in step
 * with the edited item: the search list Model.News, the current profile's News collection, and
 * LatestNews. UpdateNews either saves Model.NewsItem or deletes every id in Model.SelectedNews,
 * adding a success or warning message to the panel. Every path then clears SelectedNews and
 * rebuilds LatestNews from the profile's news.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Views;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Directory.Mvc.Helpers;
using System;
using System.Linq;
using System.Web.Mvc;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Runtime.ExceptionServices;
using AlneDex.Mvc.Community.Directory;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
   public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
   {
      /// <summary>
      /// With isDelete false, saves NewsItem. With isDelete true, deletes the selected ids, or only
      /// warns if none are selected.
      /// </summary>
      private void UpdateNews( bool isDelete )
      {
         if( !isDelete )
         {
            // Read before Persist, so both the profile link and the later insert-or-update branch
            // use the item's state as submitted.
            bool isNew = Model.NewsItem.Value.IsNew;

            if( isNew )
            {
               // Only new items are tied to the current profile; existing items keep their stored
               // ProfileId.
               Model.NewsItem.Value.ProfileId.Value = Model.CurrentProfile.Value.Id.Value;
            }

            if( Model.NewsItem.Value.Type.Value == CompanyNewsTypeDataContract.Article )
            {
               // Articles have no separate title. It is built from the HTML-decoded content with a
               // limit of 100, and any attachment is cleared.
               Model.NewsItem.Value.Title.Value = StripHtmlAndTruncateWithEllipsis( System.Web.HttpUtility.HtmlDecode( Model.NewsItem.Value.Content.Value ), 100 );
               Model.NewsItem.Value.AttachedFileKey.Value = string.Empty;
               Model.NewsItem.Value.AttachedFileName.Value = string.Empty;
            }

            // Content is decoded before Persist, so the stored text and both lists below get the
            // decoded form.
            Model.NewsItem.Value.Content.Value = Server.HtmlDecode( Model.NewsItem.Value.Content.Value );

            Model.NewsItem.Value.Persist();

            //Insert or Update the news to the news
            if( isNew )
            {
               AddMessageToPanel( MessageType.SUCCESS, BuildEntitiesSuccessMessages( "Community.Directory.News", "News", SuccessMessageActionType.Create ) );

               //Insert the news to the search list
               GetCompanyNewsQueryResultSetDataContract getCompanyNewsQueryResultSetDataContract = new GetCompanyNewsQueryResultSetDataContract();
               // Id and PublishDate are read through .Value.Value, so a missing Id after Persist
               // or a missing PublishDate throws here.
               getCompanyNewsQueryResultSetDataContract.Id = Model.NewsItem.Value.Id.Value.Value;
               getCompanyNewsQueryResultSetDataContract.Content = Model.NewsItem.Value.Content.Value;
               getCompanyNewsQueryResultSetDataContract.PublishDate = Model.NewsItem.Value.PublishDate.Value.Value;
               getCompanyNewsQueryResultSetDataContract.Title = Model.NewsItem.Value.Title.Value;
               getCompanyNewsQueryResultSetDataContract.Type = Model.NewsItem.Value.Type.Value.Value;
               getCompanyNewsQueryResultSetDataContract.AttachedFileKey = Model.NewsItem.Value.AttachedFileKey.Value;
               getCompanyNewsQueryResultSetDataContract.AttachedFileName = Model.NewsItem.Value.AttachedFileName.Value;

               GetCompanyNewsQueryResultSetDataContract news = getCompanyNewsQueryResultSetDataContract;
               // Index 0 puts the new item at the top of the search list.
               Model.News.Value.InsertChildNode( 0, new GetCompanyNewsQueryResultSetModelValueNode( DirectoryModelsAdapter.Transform( null, news ) ) );

               //Insert the news to the my company profile
               if( !Model.CurrentProfile.Value.News.HasValue )
               {
                  // Creates the profile's news collection if it is absent, such as on a profile's
                  // first news item.
                  Model.CurrentProfile.Value.News.Value = new NodeBase<NewsModelValueNode>();
               }

               Model.CurrentProfile.Value.News.Value.InsertChildNode( 0, new NewsModelValueNode( Model.NewsItem.Value ) );
            }
            else
            {
               AddMessageToPanel( MessageType.SUCCESS, BuildEntitiesSuccessMessages( "Community.Directory.News", "News", SuccessMessageActionType.Update ) );

               //Update the news to the search list
               GetCompanyNewsQueryResultSetModel news =
                  Model.News.Value.Single( item => item.Value.Id.Value == Model.NewsItem.Value.Id.Value ).Value;

               // Single throws unless exactly one entry in the profile's news has this id. The
               // same holds for the search-list lookup above.
               Model.CurrentProfile.Value.News.Value.Single( item => item.Value.Id.Value == Model.NewsItem.Value.Id.Value ).Value =
                  Model.NewsItem.Value;

               // The search entry is a separate model, so each field is copied across field by
               // field.
               news.Type.Value = Model.NewsItem.Value.Type.Value;
               news.Title.Value = Model.NewsItem.Value.Title.Value;
               news.Content.Value = Model.NewsItem.Value.Content.Value;
               news.PublishDate.Value = Model.NewsItem.Value.PublishDate.Value;
               news.AttachedFileKey.Value = Model.NewsItem.Value.AttachedFileKey.Value;
               news.AttachedFileName.Value = Model.NewsItem.Value.AttachedFileName.Value;
            }

         }
         else if( Model.SelectedNews.Value.ChildNodesCount > 0 )
         {
            // Each selected id must appear exactly once in both lists, or Single throws and the
            // loop stops partway.
            foreach( Int64ValueNode item in Model.SelectedNews.Value )
            {
               GetCompanyNewsQueryResultSetModelValueNode searchItem = Model.News.Value.Single( o => o.Value.Id.Value == item.Value );
               Model.News.Value.RemoveChildNode( searchItem );

               // The profile's entry is first marked deleted through Delete, then removed from the
               // in-memory collection.
               Model.CurrentProfile.Value.News.Value.Single( o => o.Value.Id.Value == item.Value ).Value.Delete();
               Model.CurrentProfile.Value.News.Value.RemoveChildNode( Model.CurrentProfile.Value.News.Value.Single( o => o.Value.Id.Value == item.Value ) );
            }

            AddMessageToPanel( MessageType.SUCCESS, BuildEntitiesSuccessMessages( "Community.Directory.News", "News", SuccessMessageActionType.Delete ) );
         }
         else
         {
            // No selection on a delete gives a warning instead of an error, and the code still
            // falls through to the clearing below.
            AddMessageToPanel( MessageType.WARNING, DirectorySentences.CompanyProfiles.NoNewsDeleted.Value );
         }

         //Clear the selection
         Model.SelectedNews.Value = new NodeBase<Int64ValueNode>();

         //Update the latest list
         Model.LatestNews.Value.ClearChildNodes();
         // LatestNews is cleared first and then refilled, so it stays empty when the profile has
         // no news.
         if( Model.CurrentProfile.Value.News.HasValue && Model.CurrentProfile.Value.News.Value.HasChildNodes )
         {
            // Sorts newest first by PublishDate and keeps at most three. For example, five items
            // give the three newest, and two items give both.
            IOrderedEnumerable<NewsModelValueNode> orderedNews = Model.CurrentProfile.Value.News.Value.OrderByDescending( news => news.Value.PublishDate.Value.Value );
            Model.LatestNews.Value.AddRange( orderedNews.Take( Model.CurrentProfile.Value.News.Value.ChildNodesCount < 3 ? Model.CurrentProfile.Value.News.Value.ChildNodesCount : 3 ) );
         }
      }
   }
}
