using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    /// <summary>
    /// This custom class has been added because the generator was not able to write partial methods
    /// that are defined as a part of Generated message class.
    /// </summary>
	[MessageContract]
	public class InitJobManagementBulkActionModelResponseMessage : Generated.InitJobManagementBulkActionModelResponseMessageGenerated
	{

	}

    
}
