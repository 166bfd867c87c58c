namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation CreateVideoTutorial
    ///</summary>
    [MessageContract()]
    public  partial class CreateVideoTutorialResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.CreateVideoTutorialResponseMessageGenerated
    {
		
	}
}
