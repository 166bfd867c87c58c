namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// Generated client class.
    /// </summary>
    public class SimpleQuestionnaireServiceClient : SimpleQuestionnaireServiceClientGenerated {

		/// <summary>
		/// Generated user defined constructor.
		/// </summary>
		public SimpleQuestionnaireServiceClient() {
        }
    
		/// <summary>
		/// Generated user defined constructor.
		/// </summary>
		public SimpleQuestionnaireServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
        }
    
		/// <summary>
		/// Generated user defined constructor.
		/// </summary>
		public SimpleQuestionnaireServiceClient(System.ServiceModel.EndpointAddress address) : 
				base(address) {
        }
    
		/// <summary>
		/// Generated user defined constructor.
		/// </summary>
		public SimpleQuestionnaireServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
				base(endpointName, address) {
        }
    
		/// <summary>
		/// Generated user defined constructor.
		/// </summary>
		public SimpleQuestionnaireServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding) {
        }
    }
}
