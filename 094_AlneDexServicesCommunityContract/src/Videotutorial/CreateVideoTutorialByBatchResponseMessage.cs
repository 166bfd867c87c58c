namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation CreateVideoTutorial ByBatch
    ///</summary>
    [MessageContract()]
    public  partial class CreateVideoTutorialByBatchResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.CreateVideoTutorialByBatchResponseMessageGenerated
    {
		
	}
}
