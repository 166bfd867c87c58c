/*
 * Backs the popup that creates, edits, shows and saves one company news item, working on
 * Model.NewsItem alongside the profile's news list in Model.CurrentProfile. Create, Edit and
 * Detail each fill NewsItem, set whether it is editable, and then hand off to the base
 * implementation. Type changes, file selection and file removal update NewsItem and re-render only
 * the affected form elements into the response, returning an empty result. Saving HTML-decodes the
 * content and then closes the popup through the opener's "UpdateNews" action.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	using System;

	using System.Linq;

	using System.Web.Mvc;
	using System.Web.UI;

	using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

    public class DynamicEditNewsSupportController : DynamicEditNewsSupportControllerGenerated
	{
		/// <summary>
		/// The 'as' casts turn any argument that is not a StringValueNode into null, so the typed
		/// overload then returns null.
		/// </summary>
		protected override String GetAttachedFileSource(Object parameter0, Object parameter1)
		{
			return GetAttachedFileSource(parameter0 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, parameter1 as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		}
	
		private String GetAttachedFileSource(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode key, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode name)
		{
			// A URI is requested only when both the file key and the file name are present;
			// otherwise null means there is no file source.
			if(key != null && key.HasValue && name != null && name.HasValue)
			{
				return new AlneDex.Archive.Client.ClientArchive().RetrievePublicFileURI(key.Value, name.Value);
			}
			return null;
		}
		
        protected override Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper NewsContentHtmlDecode()
        {
            if (Model.NewsItem.Value.Content.HasValue)
            {
                return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(System.Web.HttpUtility.HtmlDecode(Model.NewsItem.Value.Content.Value));
            }

            return null;
        }

        protected override System.Web.Mvc.ActionResult CreateNewsInternal()
        {
            // A new item starts as a QuickPost dated with the current UTC time, and it is
            // editable.
            Model.NewsItem.Value = new AlneDex.Mvc.Community.Directory.Models.NewsModel();

            Model.NewsItem.Value.Type.Value = AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.QuickPost;
            Model.NewsItem.Value.PublishDate.Value = System.DateTime.UtcNow;

            Model.NewsItem.IsEnabled = true;

            return base.CreateNewsInternal();
        }

        protected override System.Web.Mvc.ActionResult EditNewsInternal()
        {
            // Single throws if no news item, or more than one, has EditNewsId.
            AlneDex.Mvc.Community.Directory.Models.NewsModel item = Model.CurrentProfile.Value.News.Value.Single(e => e.Value.Id.Value == this.EditNewsId).Value;

            // The popup edits a clone rather than the list entry, and the version number is copied
            // from the original item.
            Model.NewsItem.Value = item.Clone() as AlneDex.Mvc.Community.Directory.Models.NewsModel;

            Model.NewsItem.Value.VersionNumber.Value = item.VersionNumber.Value;

            Model.NewsItem.IsEnabled = true;

            return base.EditNewsInternal();
        }

        protected override System.Web.Mvc.ActionResult DetailNewsInternal()
        {
            // Unlike editing, details show the profile's own instance, and it is read-only.
            Model.NewsItem.Value = Model.CurrentProfile.Value.News.Value.Single(e => e.Value.Id.Value == this.DetailNewsId).Value;

            Model.NewsItem.IsEnabled = false;

            return base.DetailNewsInternal();
        }

        protected override System.Web.Mvc.ActionResult SaveNewsInternal(FormCollection frmData)
        {
            // Content is decoded before the opener's UpdateNews action takes over.
            DecodeNews(Model.NewsItem);

            return base.CloseAndCallOpenerAction("CompanyProfiles", "DynamicMyCompanyProfile", "UpdateNews");
        }
        
        protected override System.Web.Mvc.ActionResult UpdateTypeInternal() 
        { 
            // Switching to QuickPost clears the attached file; any other type clears the title
            // instead.
            Model.NewsItem.Value.Type.Value = this.UpdateTypeValue.Value;

            // Reset attached file or title
            if (Model.NewsItem.Value.Type.Value.Value == AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.QuickPost)
            {
                this.Model.NewsItem.Value.AttachedFileKey.Value = String.Empty;
                this.Model.NewsItem.Value.AttachedFileName.Value = String.Empty;
            }
            else
            {
                this.Model.NewsItem.Value.Title.Value  = String.Empty;
            }

            // The elements must be initialized again from the updated model before they are
            // rendered below.
            InitializeTypeRadioButtonElement();
            InitializePostGenElement();
            InitializeSummaryGenElement();

            InitializeEditNewsFormEditNewsFieldsetLayoutTableTitleRowElement();
            InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowElement();
            
            // Markup goes straight to the writer, which is why the action returns an EmptyResult.
            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                this._rdbgTypeRadioButton.Render(writer);
                this._lblPostGen.Render(writer);
                this._lblSummaryGen.Render(writer);

                base.WriteRow(writer, _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRow);
                base.WriteRow(writer, _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow);
            }

            return new System.Web.Mvc.EmptyResult();
        }

        public System.Web.Mvc.ActionResult SelectAttachedFile(String popupModelKey)
        {
            // The popup stores its result under popupModelKey, and the selected document's name
            // and id become the attachment.
            AddSingleDocumentModel model = base.GetModelInstance<AddSingleDocumentModel>(popupModelKey);

            this.Model.NewsItem.Value.AttachedFileName.Value = model.DocumentSelectedName.Value;
            this.Model.NewsItem.Value.AttachedFileKey.Value = model.DocumentFileId.Value;

            this.InitializeAndRenderAttachedFIleCell();
            return new System.Web.Mvc.EmptyResult();
        }


        protected override System.Web.Mvc.ActionResult RemoveAttachedFileInternal()
        {
            // Removing an attachment sets both fields to null, whereas UpdateType clears them to
            // String.Empty.
            this.Model.NewsItem.Value.AttachedFileName.Value = null;
            this.Model.NewsItem.Value.AttachedFileKey.Value = null;

            this.InitializeAndRenderAttachedFIleCell();

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Re-initializes the attached-file row from the current model and writes only that row,
        /// which Select and Remove both use.
        /// </summary>
        private void InitializeAndRenderAttachedFIleCell()
        {
            this.InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowElement();

            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                base.WriteRow(writer, _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow);
            }
        }

        private void DecodeNews(AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode news)
        {
            // Decoding runs only when the node and its Content node exist and hold values.
            if (news != null && news.HasValue && news.Value.Content != null && news.Value.Content.HasValue)
            {
                // Decoding twice turns "&amp;lt;b&amp;gt;" into "&lt;b&gt;" and then into "<b>".
                String content = System.Net.WebUtility.HtmlDecode(news.Value.Content.Value);

                // Temporary hack to avoid decoding/encoding of HTML characters
                news.Value.Content.Value = System.Net.WebUtility.HtmlDecode(content);
            }
        }
	}
}
