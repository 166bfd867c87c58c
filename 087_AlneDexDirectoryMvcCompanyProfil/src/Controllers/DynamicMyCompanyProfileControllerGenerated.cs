/*
 * Adds private helpers to the generated "my company profile" controller, reading and writing its
 * shared Model. One helper sets the hidden flag on the selected recommendations, sends the changed
 * ids to the directory service, clears the selection, posts a panel message and then fetches the
 * top recommendations again. The other pulls the plain text out of an HTML fragment and shortens
 * it to a given length.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	using System.Linq;
	using HtmlAgilityPack;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using AlneDex.Mvc.Community.Directory.Models;
	using AlneDex.Services.Community.Contracts.Directory;
	
	
	/// <summary>
	/// Controller for the dynamic "my company profile" page
	/// </summary>
	public partial class DynamicMyCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicMyCompanyProfileControllerGenerated
	{
		
		/// <summary>
		/// UpdateRecommendations Method
		/// </summary>
		/// <param name="isHidden">isHidden</param>
		private void UpdateRecommendations(bool isHidden)
		{
			// Get selected recommendation values
			Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord recommendationIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
			// A recommendation is changed only if a selected value matches its id and its flag is
			// null or differs from isHidden. The local flag is set as well, so the model shows the
			// new state. SingleOrDefault throws if two selected values carry the same id.
			foreach (var recommendation in this.Model.Recommendations.Value) {
				var vn = this.Model.SelectedRecommendations.Value;
				var value = vn.SingleOrDefault(o => o.Value.Value == recommendation.Value.Id.Value);
				if (value != null && value.HasValue) {
					if (recommendation.Value.IsHidden.Value ==  null || recommendation.Value.IsHidden.Value != isHidden) {
						recommendation.Value.IsHidden.Value =  isHidden;
						recommendationIds.Add((long)recommendation.Value.Id.Value);
					}
				}
			}
			// If nothing changed, because nothing was selected or every selected item already had
			// the requested state, no service call is made and a notice is shown instead.
			if (recommendationIds.Count > 0) {
				using (var directoryService = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
				{
					var req = new AlneDex.Services.Community.Contracts.Directory.UpdateRecommendationsRequestMessage(this.CurrentUserContext);
					req.RecommendationsIds = recommendationIds;
					req.IsHidden = isHidden;
					directoryService.UpdateRecommendations(req);
				}
		
				// The selection is reset to an empty node after the update, so a later request
				// starts with no items selected.
				this.Model.SelectedRecommendations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Int64ValueNode>();
				this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Confirmation, isHidden ? AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.RecommendationsSetToHidden.Value :
					AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.RecommendationsSetToVisible.Value);
			
				// Top recommendations are fetched again in a separate client after the update. A
				// null or empty result sets an empty node rather than keeping the previous list.
				using (var directoryService = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient()) {
					var request = new AlneDex.Services.Community.Contracts.Directory.CompanyProfileGetTopRecomendationsRequestMessage(this.CurrentUserContext);
					request.CompanyProfileId = this.Model.CurrentProfile.Value.Id.Value.Value;
					var response = directoryService.CompanyProfileGetTopRecomendations(request);
					if (response != null && response.QueryResult != null && response.QueryResult.Count > 0) {
						this.Model.TopRecommendations.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform((NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>)null, response.QueryResult);
					} else {
						this.Model.TopRecommendations.Value = new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
					}
				}
			} else {
				this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Notice, AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.NoRecommendationsSelected.Value);
			}
		}
		
		/// <summary>
		/// StripHtmlAndTruncateWithEllipsis Method
		/// </summary>
		/// <param name="html">html</param>
		/// <param name="length">length</param>
		/// <returns>
		/// string value
		/// </returns>
		private string StripHtmlAndTruncateWithEllipsis(string html, int length)
		{
			string result = string.Empty;
			var document = new HtmlAgilityPack.HtmlDocument();
			document.LoadHtml(html);
			if (document != null) {
				// SelectNodes returns null when no text node matches, so the result stays empty.
				var nodes = document.DocumentNode.SelectNodes("//text()");
				if (nodes != null) {
					foreach (var node in nodes)
					{
						result += node.InnerText;
						// The loop stops at the first text node that brings the text to the limit.
						// For example, with length 10, the nodes "Hello " and "world!" join to 12
						// characters, which are then passed to TruncateWithEllipsis.
						if (result.Length >= length) {
							result = Fenlalio.CommonLibrary.Helpers.StringHelper.TruncateWithEllipsis(result, length);
							break;
						}
					}
				}
			}
			return result;
		}
	}
}
