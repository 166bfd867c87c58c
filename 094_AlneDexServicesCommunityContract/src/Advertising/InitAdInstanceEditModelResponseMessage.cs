/*
 * Public reply type for the ad instance edit init call, with every member inherited.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdInstanceEditModelResponseMessage:Generated.InitAdInstanceEditModelResponseMessageGenerated
     {
		
     }    
}
