namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Response message for 'SetAwardContractDetailStateByContractIdentifier'.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetAwardContractDetailStateByContractIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SetAwardContractDetailStateByContractIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// Public parameterless constructor so the service and serializer can create the response
        /// directly.
        /// </summary>
        public SetAwardContractDetailStateByContractIdentifierResponseMessage()
        {
            //This is an extendable class.
        }
    }
}
