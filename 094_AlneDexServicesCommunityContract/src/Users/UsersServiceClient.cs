namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// ChannelFactory of service contract 'IUsersService'.
	/// </summary>
	public class UsersServiceClient : UsersServiceClientGenerated
	{
		/// <summary>
		/// Initializes a new instance of the UsersServiceClient class.
		/// </summary>
	    public UsersServiceClient()
        {
        }

		/// <summary>
		/// Initializes a new instance of the UsersServiceClient class.
		/// </summary>
	    public UsersServiceClient(string endpointConfigurationName):base(endpointConfigurationName)
        {
        }

		/// <summary>
		/// Initializes a new instance of the UsersServiceClient class.
		/// </summary>
	    public UsersServiceClient(System.ServiceModel.EndpointAddress address):base(address)
        {
        }

		/// <summary>
		/// Initializes a new instance of the UsersServiceClient class.
		/// </summary>
		/// <param name="endpointName">The name of the endpoint to use.</param>
		/// <param name="address">The address to bind to.</param>
	    public UsersServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
            :base(endpointName, address)
        {
        }

		/// <summary>
		/// Initializes a new instance of the UsersServiceClient class.
		/// </summary>
	    public UsersServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            :base(address, binding)
        {
        }
    }
}
