/*
 * Turns a claims identity into a signed JSON Web Token string. The issuer, certificate thumbprint
 * and target address come from appSettings. The signing certificate is found by thumbprint in the
 * local machine store, and the method returns null unless exactly one valid certificate matches.
 * The token is valid from the current UTC time for ten hours.
 */
using System;
using System.Configuration;
using System.IdentityModel.Protocols.WSTrust;
using System.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using Microsoft.IdentityModel.Tokens;
using Microsoft.IdentityModel.Claims;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	public static class SessionToJWTConverter
	{
		public static string ConvertSessionToJsonWebSecurityToken(IClaimsIdentity identity)
		{
			string convertedSession = null;

			string issuer = ConfigurationManager.AppSettings.Get("Issuer");
			string STSServerCertThumbprint = ConfigurationManager.AppSettings.Get("STSServerCertThumbprint");
			string eauctionSiteAddress = ConfigurationManager.AppSettings.Get("EAuctionServiceSiteAdress");

			X509Certificate2 certificado = null;

			X509Store certStore = new X509Store(StoreLocation.LocalMachine);
			certStore.Open(OpenFlags.ReadOnly);
			try
			{
				// Passing true keeps only valid certificates, so an expired or untrusted match
				// counts as none.
				X509Certificate2Collection certCollection = certStore.Certificates.Find(X509FindType.FindByThumbprint, STSServerCertThumbprint, true);
				if (certCollection.Count == 1)
				{
					certificado = certCollection[0];
				}
			}
			finally
			{
				// Closing in finally releases the store even when Find throws.
				certStore.Close();
			}

			if (certificado == null)
			{
				return null;
			}

			Microsoft.IdentityModel.SecurityTokenService.X509SigningCredentials creds = new Microsoft.IdentityModel.SecurityTokenService.X509SigningCredentials(certificado);

			// The Lifetime runs from UtcNow to ten hours later, for example 08:00 to 18:00 UTC,
			// and the site address from appSettings becomes AppliesToAddress.
			Microsoft.IdentityModel.Tokens.SecurityTokenDescriptor tokenDescriptor = new Microsoft.IdentityModel.Tokens.SecurityTokenDescriptor()
			{
				Subject = identity,
				TokenIssuerName = issuer, 
				AppliesToAddress = eauctionSiteAddress, 
				SigningCredentials =  creds,
				Lifetime = new Lifetime(DateTime.UtcNow, DateTime.UtcNow.AddHours(10))
			};

			//Criar um token subjecto a esse descriptor
			JwtSecurityTokenHandler tokenHandler = new JwtSecurityTokenHandler();
			tokenHandler.RequireExpirationTime = true;
			SecurityToken token = tokenHandler.CreateToken(tokenDescriptor);
			convertedSession = tokenHandler.WriteToken(token);

			return convertedSession;
		}
	}
}
