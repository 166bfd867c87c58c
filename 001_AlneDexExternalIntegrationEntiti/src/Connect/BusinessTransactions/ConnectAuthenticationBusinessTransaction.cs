/*
 * Authenticates an external integration user by user name and password, and keeps a failure
 * counter and a state for each user. ExecuteInternal loads the stored authentication record for
 * Input.UserName. If there is none, it builds an unsaved record in state New. It then sets Success
 * and AccountLocked from the record's state, and compares passwords only for Active records.
 * Failures raise the counter, a success on an Active record clears it, and a count of five or more
 * moves any record that is not already Locked to Locked. Input must be set before execution, and
 * Output is created fresh on every run.
 */
using System;
using System.Linq;
using System.Text;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    public class ConnectAuthenticationBusinessTransaction : ConnectAuthenticationBusinessTransactionGenerated {
        public ConnectAuthenticationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {            
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public ConnectAuthenticationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        
        public ConnectAuthenticationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output starts as a non-locked success, and the switch branches below override these
            // values for each state they handle.
            Output = new ConnectAuthenticationBusinessTransactionOuput();
            Output.Success = true;
            Output.AccountLocked = false;

            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication eiAuthentication = AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication.Repository.ExternalIntegrationAuthenticationByUsername(Input.UserName);


            // An unknown user name gets an in-memory record with counter 0 in state New, so it
            // falls into the New case and is counted as a failure.
            if (eiAuthentication == null)
            {
                eiAuthentication = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationAuthentication();
                eiAuthentication.UserName = Input.UserName;
                eiAuthentication.Counter = 0;
                eiAuthentication.State = ExternalIntegrationAuthenticationStateEnum.New;
            }

            switch (eiAuthentication.State)
            {
                case ExternalIntegrationAuthenticationStateEnum.Active:
                    // Fails when no password is stored, when the input is empty but a password is
                    // stored, or when the stored bytes differ from the encoded input. Because of
                    // that clause order, EncodePassword is only reached with a non-empty password.
                    if ((eiAuthentication.Password == null && !string.IsNullOrEmpty(Input.Password))
                        || (eiAuthentication.Password != null && string.IsNullOrEmpty(Input.Password))
                        || eiAuthentication.Password == null
                        || !eiAuthentication.Password.SequenceEqual(EncodePassword(Input.Password)))
                    {
                        Output.Success = false;
                        eiAuthentication.Counter++;
                    }
                    else
                    {
                        if (eiAuthentication.Counter != 0)
                        {
                            eiAuthentication.Counter = 0;
                        }
                        Output.Success = true;
                        Output.AccountLocked = false;
                    }
                    break;
                // A Registered record succeeds without any password comparison.
                case ExternalIntegrationAuthenticationStateEnum.Registered:
                    Output.Success = true;
                    Output.AccountLocked = false;
                    break;
                case ExternalIntegrationAuthenticationStateEnum.Locked:
                    Output.Success = false;
                    Output.AccountLocked = true;
                    break;
                case ExternalIntegrationAuthenticationStateEnum.Inactive:
                    Output.Success = false;
                    break;
                // Every attempt against a New record counts as a failure, so unknown names can
                // also reach the lock threshold.
                case ExternalIntegrationAuthenticationStateEnum.New:
                    Output.Success = false;
                    eiAuthentication.Counter++;
                    break;
            }

            // A record that is already Locked is left alone; otherwise five or more failures lock
            // it. For example, an Active record with Counter 4 and a wrong password goes to
            // Counter 5 and state Locked. This call still returns AccountLocked false, and the
            // lock shows from the next call through the Locked case.
            if (eiAuthentication.State != ExternalIntegrationAuthenticationStateEnum.Locked)
            {
                if (eiAuthentication.Counter >= 5)
                {
                    eiAuthentication.State = ExternalIntegrationAuthenticationStateEnum.Locked;
                }
            }
            // Persists only when IsDirty reports pending changes, such as the counter or state
            // changes made above.
            if (eiAuthentication.IsDirty)
            {
                eiAuthentication.Persist();
            }
        }


        [Obsolete("Deprecated to remove after Cyteno moves to new system")]
        private byte[] EncodePassword(string password)
        {

            // Encodes to UTF-8, then to Base64 and back, so the returned bytes equal the UTF-8
            // bytes of the password, and stored passwords are compared against those bytes.
            byte[] encoded = System.Text.Encoding.UTF8.GetBytes(password);
            string base64 = System.Convert.ToBase64String(encoded);
            var converted = Convert.FromBase64String(base64);

            return converted;
        }
    }
}
