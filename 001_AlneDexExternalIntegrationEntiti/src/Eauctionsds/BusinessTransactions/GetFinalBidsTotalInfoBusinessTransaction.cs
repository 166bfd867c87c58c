/*
 * Reads the final bid totals of an e-auction from an HTTP API and, according to Input.Command,
 * asks the eauctions service to create counter proposals, or counter proposals and then an award.
 * ExecuteInternal loads the EAuctionRequest by external id, builds a bearer token for the current
 * user, and stops early if both lock flags are already set or if no bid carries a real value. Each
 * service call is guarded by a lock flag on the request. The flag is set and persisted before the
 * call, so a later run skips work that has already started. If the call throws, the flag is
 * cleared and persisted again so the step can be retried.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json;
using System.Net;
using System.IO;
using AlneDex.Entities.Marketplace.Eauctions;
using System.Configuration;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public class GetFinalBidsTotalInfoBusinessTransaction : GetFinalBidsTotalInfoBusinessTransactionGenerated
    {
        public GetFinalBidsTotalInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public GetFinalBidsTotalInfoBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetFinalBidsTotalInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The identity carries a name claim set to username plus two fixed-value claims, and uses
        /// authentication type "Federation" with the standard name and role claim types; the JWT
        /// token is built from this identity.
        /// </summary>
        private static Microsoft.IdentityModel.Claims.IClaimsIdentity GetIdentity(string username)
        {
            return new Microsoft.IdentityModel.Claims.ClaimsIdentity
            (
                new[]
                {
                    new Microsoft.IdentityModel.Claims.Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name", username),
                    new Microsoft.IdentityModel.Claims.Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", "TODO"),
                    new Microsoft.IdentityModel.Claims.Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", "TODO")
                },
                "Federation",
                "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name",
                "http://schemas.microsoft.com/ws/2008/06/identity/claims/role"
             );
        }

        /// <summary>
        /// Output is replaced with a new instance at the start of every run, and the early returns
        /// below leave it in that default state.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetFinalBidsTotalInfoBusinessTransactionOuput();
            var identity = GetIdentity(GetUserCode());
            var token = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);

            var eAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.ExternaldId);
            // An unknown external id is an error rather than a silent no-op.
            if (eAuctionRequest == null)
            {
                throw new InvalidOperationException(string.Format("No auction request found for external id {0}.", Input.ExternaldId));
            }

            // When both flags are set, neither command has anything left to do, so the HTTP call
            // is skipped.
            if(eAuctionRequest.IsCounterProposalsCreationLocked && eAuctionRequest.IsAwardCreationLocked)
            {
                return;
            }

            var bids = this.GetBids(token);

            // For example, bids with values [-1, -1] stop here, while [-1, 250] continue to the
            // command switch.
            if (!this.HasBids(bids))
            {
                return;
            }

            // A command other than 0 or 1 falls through, so only the bids fetch and check take
            // place.
            switch (Input.Command)
            {
                case 0:
                    this.ProcessNotification1(bids, eAuctionRequest);
                    break;
                case 1:
                    this.ProcessNotification2(bids, eAuctionRequest);
                    break;
            }
        }

        /// <summary>
        /// Runs only when there are bids and the counter-proposal lock is clear. It sets the lock
        /// and persists it before calling the service, so a repeated run skips this step.
        /// </summary>
        private void ProcessNotification1(List<AuctionBid> bids, EAuctionRequest eAuctionRequest)
        {
            if (bids != null && bids.Count > 0 && !eAuctionRequest.IsCounterProposalsCreationLocked)
            {
                eAuctionRequest.IsCounterProposalsCreationLocked = true;
                eAuctionRequest.Persist();


                // The bids are wrapped in a CustomList and converted by the common service adapter
                // into the form the service contract expects.
                var auctionBids = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(new CustomList<AuctionBid>(bids));
                var requestMessageInfo = this.CreateUserContext(eAuctionRequest.ExternalId);

                try
                {
                    using (var client = new AlneDex.BLTemplate.Services.Contracts.Eauctions.EauctionsServiceClient())
                    {
                        var response = new AlneDex.BLTemplate.Services.Contracts.Eauctions.CreateCounterProposalsFromEAuctionRequestMessage(requestMessageInfo)
                        {
                            AuctionId = eAuctionRequest.ExternalId,
                            EAuctionBids = auctionBids
                        };

                        client.CreateCounterProposalsFromEAuction(response);
                    }
                }
                catch (Exception e)
                {
                    // The lock is cleared and persisted before the exception is rethrown, so a
                    // later run can try again.
                    eAuctionRequest.IsCounterProposalsCreationLocked = false;
                    eAuctionRequest.Persist();

                    throw e;
                }
            }
        }

        /// <summary>
        /// Command 1 first runs the counter-proposal step, which does nothing if that step is
        /// already locked. If that step throws, the award step is never reached. The award request
        /// uses the auction's PPI and procedure request identifier.
        /// </summary>
        private void ProcessNotification2(List<AuctionBid> bids, EAuctionRequest eAuctionRequest)
        {
            if (bids != null && bids.Count > 0)
            {
                this.ProcessNotification1(bids, eAuctionRequest);

                // The award was already requested in an earlier run, so it is not requested again.
                if (eAuctionRequest.IsAwardCreationLocked)
                {
                    return;
                }

                eAuctionRequest.IsAwardCreationLocked = true;
                eAuctionRequest.Persist();
                
                // Each service call builds its own request context from the auction's stored user
                // and company.
                var requestMessageInfo = this.CreateUserContext(eAuctionRequest.ExternalId);

                try
                {
                    using (var client = new AlneDex.BLTemplate.Services.Contracts.Eauctions.EauctionsServiceClient())
                    {
                        var response = new AlneDex.BLTemplate.Services.Contracts.Eauctions.CreateAwardFromEAuctionsRequestRequestMessage(requestMessageInfo)
                        {
                            PPI = eAuctionRequest.PPI,
                            ProcedureRequestUniqueIdentifier = eAuctionRequest.ProcedureRequestUniqueIdentifier
                        };

                        client.CreateAwardFromEAuctionsRequest(response);
                    }
                }
                catch (Exception e)
                {
                    // Same rollback as for counter proposals: the award lock is cleared so a later
                    // run can retry.
                    eAuctionRequest.IsAwardCreationLocked = false;
                    eAuctionRequest.Persist();

                    throw e;
                }
            }
        }

  
        /// <summary>
        /// With the setting "EAuctionServiceApiAdress" set to "base" and an external id of "42",
        /// the GET goes to "base/v1/Bid/GetFinalBidsTotalInfo/42".
        /// </summary>
        private List<AuctionBid> GetBids(string token)
        {
            var address = string.Format("{0}/v1/Bid/GetFinalBidsTotalInfo/{1}", ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"), Input.ExternaldId);
            var request = WebRequest.Create(address) as HttpWebRequest;

            request.Headers.Add("Authorization", "Bearer " + token);
            request.Method = "GET";

            try
            {
                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    StreamReader streamReader = new StreamReader(response.GetResponseStream());
                    // The whole body is read and deserialized as a JSON array of AuctionBid. If
                    // the body is the JSON literal null, this returns null, and HasBids would then
                    // throw when it enumerates the list.
                    return JsonConvert.DeserializeObject(streamReader.ReadToEnd(), typeof(List<AuctionBid>)) as List<AuctionBid>;
                }
            }
            catch (Exception)
            {
                // The rethrow keeps the original failure's type, stack trace and inner exception.
                throw;
            }
        }

        /// <summary>
        /// Treats -1 in biddingBidValue as "no bid" and returns true at the first bid with any
        /// other value; an empty list returns false.
        /// </summary>
        private bool HasBids(List<AuctionBid> bids)
        {
            var hasBids = false;
            foreach (var bid in bids)
            {
                if (bid.biddingBidValue != -1)
                {
                    return hasBids = true;
                }
            }
            return hasBids;
        }

        /// <summary>
        /// The user and company codes come from the repository's lookup by auction external id, not
        /// from the current session; the auction id also becomes the DocumentIdentifier.
        /// </summary>
        private RequestMessageInfo CreateUserContext(string auctionId)
        {
            var eauctionResultSet = EAuctionRequest.Repository.GetUserInfoByEAuctionExternalId(auctionId);
           
            return new RequestMessageInfo
            {
                ApplicationName = CommonSettings.ApplicationName,
                CompanyCode = eauctionResultSet.CompanyCode,
                UserCode = eauctionResultSet.UserCode,
                DocumentIdentifier = auctionId
            };
        }
    }
}
