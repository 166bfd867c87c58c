using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// The credentials of a user of the external integration (Connect) services: the user name,
    /// the password's bytes, the count of failed tries since the last success and the state.
    /// </summary>
    [Serializable]
    public class ExternalIntegrationAuthentication : MarketplaceEntity<ExternalIntegrationAuthentication, ExternalIntegrationAuthenticationRepository>
    {
        private string _UserName;
        public virtual string UserName { get { return _UserName; } set { SetValue(ref _UserName, value); } }

        private byte[] _Password;
        public virtual byte[] Password { get { return _Password; } set { SetValue(ref _Password, value); } }

        private int _Counter;
        public virtual int Counter { get { return _Counter; } set { SetValue(ref _Counter, value); } }

        private ExternalIntegrationAuthenticationStateEnum _State;
        public virtual ExternalIntegrationAuthenticationStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }
    }
}
