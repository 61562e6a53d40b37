/*
 * Builds an HttpClient tied to one licensing service base URL and authorizes it by trading
 * customer and license numbers for a token. The static source setting must be chosen before
 * AuthorizeAsync is called, because the base URL is fixed when the instance is built. After
 * authorization, clients made from this instance, such as the one from SoftwareClient(), use the
 * same HttpClient, so they send the Bearer header too.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace XeMobileRestApiClient.Api
{
	public class XeServiceCredentials
	{
		public string CustomerNumber { get; set; }
		public string LicenseNumber { get; set; }
		public int LicenseId { get; internal set; }
    }

	internal class XeMobileHttpClient : HttpClient
	{
		/// <summary>
		/// Default: Production
		/// </summary>
		public static XeServiceSourceEnum XwaServiceSource { get; set; }

		public enum XeServiceSourceEnum { Local, Production }

		private readonly string _baseUrl;

		public SoftwareClient SoftwareClient() => new SoftwareClient(_baseUrl, this);

		/// <summary>
		/// Runs once, before the type is first used. It makes Production the default and forces TLS
		/// 1.2 through ServicePointManager, which applies to the whole process.
		/// </summary>
		static XeMobileHttpClient()
        {
			XwaServiceSource = XeServiceSourceEnum.Production;

			ServicePointManager.SecurityProtocol	= SecurityProtocolType.Tls12;
        }

		/// <summary>
		/// Any enum value without a case, such as an out-of-range int cast to the enum, throws
		/// NotImplementedException.
		/// </summary>
		private string getServiceUrl(XeServiceSourceEnum source)
        {
            switch (source)
            {
                case XeServiceSourceEnum.Local: return "https://localhost:47263/";
                case XeServiceSourceEnum.Production: return "https://licensing-service.example/";
                    default: throw new NotImplementedException(source.ToString());
            }
        }

		private XeMobileHttpClient(XeServiceSourceEnum source)
		{
			_baseUrl	= getServiceUrl(source);
		}

        /// <summary>
        /// Reads XwaServiceSource at call time, so changing it later only affects clients
        /// authorized afterwards.
        /// </summary>
        public static async Task<XeMobileHttpClient> AuthorizeAsync(XeServiceCredentials credentials)
        {
            var xh = new XeMobileHttpClient(XwaServiceSource);
            return await xh.authorizeAsync(credentials);
        }

        private async Task<XeMobileHttpClient> authorizeAsync(XeServiceCredentials credentials)
        {
            var client = new AuthenticationClient(_baseUrl, this);
            var req    = new TokenRequest { Customer = credentials.CustomerNumber, License = credentials.LicenseNumber };
            var result = await client.RequestTokenAsync(req);
            var jwt    = result.Token;
            var licId  = result.LicenseId;
            // Set on DefaultRequestHeaders so every later request from this instance carries the
            // token.
            DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", jwt);
            return this;
        }
    }
}
