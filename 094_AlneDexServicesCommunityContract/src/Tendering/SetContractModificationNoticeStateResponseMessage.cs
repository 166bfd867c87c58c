namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Response message for 'SetContractModificationNoticeState'.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetContractModificationNoticeStateResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SetContractModificationNoticeStateResponseMessageGenerated
    {

        /// <summary>
        /// Public parameterless constructor lets the service and serializer create it directly.
        /// </summary>
        public SetContractModificationNoticeStateResponseMessage()
        {
            //This is an extendable class.
        }
    }
}
