using System;
using XeMobileRestApiClient.Api;

namespace XeMobileRestApiClient.Licensing.Base
{
    /// <summary>
    /// Outcome of authorizing with the licence service: the credentials and a client carrying the
    /// token (Result true), or a refusal (Result false).
    /// </summary>
    public class TicketSoftwareApi
    {
        public bool Result { get; }
        public XeServiceCredentials Credentials { get; }
        public SoftwareClient SoftwareClient { get; }

        public TicketSoftwareApi(Exception refusal)
        {
            Result = false;
        }

        public TicketSoftwareApi(XeServiceCredentials credentials, SoftwareClient softwareClient)
        {
            Result = true;
            Credentials = credentials;
            SoftwareClient = softwareClient;
        }
    }
}
