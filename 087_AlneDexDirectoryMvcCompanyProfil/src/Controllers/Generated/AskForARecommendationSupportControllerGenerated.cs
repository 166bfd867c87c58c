namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	///<summary>
	/// AskForARecommendationSupport POCO Controller: the network screen's ask-for-a-recommendation dialog, the same
	/// dialog as DynamicAskForARecommendation2Support (its elements, model, view and actions).
	///</summary>
	public abstract class AskForARecommendationSupportControllerGenerated : DynamicAskForARecommendation2SupportControllerGenerated {

		///<summary>
		///Gets this controller's Current Name, the one its elements' actions post back to.
		///</summary>
		public override string ControllerName {
			get { return "AskForARecommendationSupport"; }
		}
	}
}
