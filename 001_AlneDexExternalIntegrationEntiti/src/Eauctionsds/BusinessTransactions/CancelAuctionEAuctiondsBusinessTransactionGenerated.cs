/*
 * Asks a remote auction service over HTTP to cancel the auction identified by an external id, and
 * stores the service's reply string. ExecuteInternal builds a claims identity for the current user
 * and converts it into a JSON web token. It then POSTs the JSON-serialized ExternalID, with that
 * token as a bearer header, to an address built from the EAuctionServiceApiAdress application
 * setting, and deserializes the response body into Output.Result. Unlike the read transactions,
 * the generated base class does not override ExecuteInternal; the concrete class supplies both the
 * identity helper and the request. Credit events are reported the same way as in the other
 * transactions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: CancelAuctionEAuctionds | Generated code. Do not change.
    /// </summary>
    public abstract class CancelAuctionEAuctiondsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction non-billable.
        /// </summary>
        public CancelAuctionEAuctiondsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.CancelAuctionEAuctionds", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Lets the caller set the transaction name and billable flag.
        /// </summary>
        public CancelAuctionEAuctiondsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal reads ExternalID from it, so it must be set before running.
		/// </summary>
		public CancelAuctionEAuctiondsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Assigned before the HTTP call, so it exists even when the call throws, though Result
		/// then stays null.
		/// </summary>
		public CancelAuctionEAuctiondsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Sends CreditInfoDetail, or UniqueId as text when the detail is blank, under the event
		/// name Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
    
    /// <summary>
    /// Business transaction: CancelAuctionEAuctionds
    /// </summary>
    public class CancelAuctionEAuctiondsBusinessTransaction : CancelAuctionEAuctiondsBusinessTransactionGenerated
	{
		public CancelAuctionEAuctiondsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes application, session and process info from the parent; a null parent throws.
		/// </summary>
		public CancelAuctionEAuctiondsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CancelAuctionEAuctiondsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Builds an identity whose Name claim is the given user code, with authentication type
		/// "Federation" and the standard name and role claim types, so Name and role checks on it
		/// read those claims.
		/// </summary>
		private static Microsoft.IdentityModel.Claims.IClaimsIdentity GetIdentity(string username)
		{
			return new Microsoft.IdentityModel.Claims.ClaimsIdentity(new List<Microsoft.IdentityModel.Claims.Claim>
				{
					new Microsoft.IdentityModel.Claims.Claim(Microsoft.IdentityModel.Claims.ClaimTypes.Name, username),
					new Microsoft.IdentityModel.Claims.Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", "TODO"),
					new Microsoft.IdentityModel.Claims.Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", "TODO")
				} as IEnumerable<Microsoft.IdentityModel.Claims.Claim>,
				"Federation",
				Microsoft.IdentityModel.Claims.ClaimTypes.Name,                           // nameType
				Microsoft.IdentityModel.Claims.ClaimTypes.Role);                        // roleType

		}

		protected override void ExecuteInternal()    
		{
			// The user code comes from the static current transaction context, not from this
			// instance's session info.
			var identity = GetIdentity(BusinessTransaction.CurrentContext.GetUserCode());
			Output = new CancelAuctionEAuctiondsBusinessTransactionOuput();
			// The identity is turned into a token that the Authorization header below carries.
			string token = SessionToJWTConverter.ConvertSessionToJsonWebSecurityToken(identity);

			// The setting is joined directly in front of "v1/auction/CancelAuction/", so it needs
			// a trailing slash; a value ending in "/api/" gives
			// ".../api/v1/auction/CancelAuction/".
			var httpWebRequest = (System.Net.WebRequest.Create(string.Format("{0}v1/auction/CancelAuction/", System.Configuration.ConfigurationManager.AppSettings.Get("EAuctionServiceApiAdress"))) as System.Net.HttpWebRequest);
			httpWebRequest.Headers.Add("Authorization", "Bearer " + token);
			httpWebRequest.Method = "POST";
			// Declares UTF-8, which matches the encoding used for the body below.
			httpWebRequest.ContentType = "application/json;charset=UTF-8";
	

		
			// Serializing a bare string produces a JSON string literal, e.g. ABC becomes "ABC"
			// with quotes; a null ExternalID becomes the text null.
			var str = Newtonsoft.Json.JsonConvert.SerializeObject(Input.ExternalID);


			var payload = System.Text.Encoding.UTF8.GetBytes(str.ToString());
			// ContentLength must be the byte count and must be set before the request stream is
			// opened. For non-ASCII text the byte count and the character count differ; "é" is two
			// bytes.
			httpWebRequest.ContentLength = payload.Length;

			// The body is fully written and the stream closed before the response is requested.
			using (var newStream = httpWebRequest.GetRequestStream())
				newStream.Write(payload, 0, payload.Length);

			// Only reading the response is inside the try; exceptions from building the request or
			// writing the body propagate unwrapped.
			try
			{
				// GetResponse throws WebException for error status codes, so only successful
				// responses reach the reader.
				using (var httpResponse = httpWebRequest.GetResponse() as System.Net.HttpWebResponse)
				{
					var reader = new System.IO.StreamReader(httpResponse.GetResponseStream());
					// The body must be a JSON string literal: a body of "done" with quotes yields
					// done, while a JSON object body makes deserialization throw, which the catch
					// then wraps.
					Output.Result = Newtonsoft.Json.JsonConvert.DeserializeObject<string>(reader.ReadToEnd());
				}

			}
			catch (Exception ex)
			{
				// Rethrows as a plain Exception with the same message and the original as
				// InnerException, so callers that filter by WebException or JsonException must
				// look at InnerException.
				throw new Exception(ex.Message, ex);
			}
		}
	}

	/// <summary>
    /// Generated business input transaction: CancelAuctionEAuctionds | Generated code. Do not change.
	/// </summary>
	public class CancelAuctionEAuctiondsBusinessTransactionInputGenerated
	{
		/// <param name="externalID">Parameter representative of externalID in method CancelAuctionEAuctionds</param>
		public string ExternalID { get; set; }

	}

	/// <summary>
    /// Business input transaction: CancelAuctionEAuctionds
	/// </summary>
	public class CancelAuctionEAuctiondsBusinessTransactionInput : CancelAuctionEAuctiondsBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
    /// Generated business output of transaction: CancelAuctionEAuctionds | Generated code. Do not change.
	/// </summary>
	public class CancelAuctionEAuctiondsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The deserialized reply string; null until a response has been read.
		/// </summary>
		public string Result { get; set; }
	}
	
	/// <summary>
    /// Business output transaction: CancelAuctionEAuctionds
	/// </summary>
	public class CancelAuctionEAuctiondsBusinessTransactionOuput : CancelAuctionEAuctiondsBusinessTransactionOuputGenerated
	{
	}
}
