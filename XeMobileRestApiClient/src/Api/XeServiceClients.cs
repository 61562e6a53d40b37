using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace XeMobileRestApiClient.Api
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AuthenticationClient : XeServiceClientBase
    {
        public AuthenticationClient(string baseUrl, HttpClient httpClient) : base(baseUrl, httpClient) { }

        public virtual Task<TokenResult> RequestTokenAsync(TokenRequest body, CancellationToken cancellationToken = default)
            => PostJsonAsync<TokenResult>("api/Authentication/RequestToken", body, cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SoftwareClient : XeServiceClientBase
    {
        public SoftwareClient(string baseUrl, HttpClient httpClient) : base(baseUrl, httpClient) { }

        public virtual Task<LicenseValidateResult> ValidateLicenseAsync(LicenseValidateRequest body, CancellationToken cancellationToken = default)
            => PostJsonAsync<LicenseValidateResult>("api/License/Validate", body, cancellationToken);

        public virtual Task<LicenseCheckResult> CheckLicenseAsync(LicenseCheckRequest body, CancellationToken cancellationToken = default)
            => PostJsonAsync<LicenseCheckResult>("api/License/Check", body, cancellationToken);

        public virtual Task<SoftwareCheckResult> CheckSoftwareUpdateAsync(SoftwareCheckRequest body, CancellationToken cancellationToken = default)
            => PostJsonAsync<SoftwareCheckResult>("api/Software/CheckUpdate", body, cancellationToken);

        public virtual Task<SoftwareCheckResult> SetSoftwareUpdatedAsync(SoftwareCheckRequest body, CancellationToken cancellationToken = default)
            => PostJsonAsync<SoftwareCheckResult>("api/Software/SetUpdated", body, cancellationToken);

        public virtual Task<FileResponse> DownloadCustomerFileAsync(DownloadRequest body, CancellationToken cancellationToken = default)
            => PostFileAsync("api/Software/DownloadCustomerFile", Json(body), cancellationToken);

        public virtual Task<FileResponse> DownloadSoftwareUpdateAsync(DownloadRequest body, CancellationToken cancellationToken = default)
            => PostFileAsync("api/Software/DownloadUpdate", Json(body), cancellationToken);

        public virtual Task<FileResponse> UploadCustomerFileAsync(FileParameter file, string fileName, string idCustomer, CancellationToken cancellationToken = default)
        {
            var content_ = new MultipartFormDataContent();
            if (file != null)
            {
                var content_file_ = new StreamContent(file.Data);
                if (!string.IsNullOrEmpty(file.ContentType))
                    content_file_.Headers.ContentType = MediaTypeHeaderValue.Parse(file.ContentType);
                content_.Add(content_file_, "file", file.FileName ?? "file");
            }
            if (fileName != null)
                content_.Add(new StringContent(fileName), "fileName");
            if (idCustomer != null)
                content_.Add(new StringContent(idCustomer), "idCustomer");
            return PostFileAsync("api/Software/UploadCustomerFile", content_, cancellationToken);
        }
    }

    /// <summary>
    /// Posts to the service; a status other than 200 throws an ApiException holding the status code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract partial class XeServiceClientBase
    {
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;

        protected XeServiceClientBase(string baseUrl, HttpClient httpClient)
        {
            _baseUrl = baseUrl;
            _httpClient = httpClient;
        }

        protected static HttpContent Json(object body)
        {
            var content_ = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body));
            content_.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
            return content_;
        }

        protected async Task<T> PostJsonAsync<T>(string path, object body, CancellationToken cancellationToken)
        {
            using (var response_ = await SendAsync(path, Json(body), cancellationToken).ConfigureAwait(false))
            {
                var responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText_);
            }
        }

        protected async Task<FileResponse> PostFileAsync(string path, HttpContent content, CancellationToken cancellationToken)
        {
            var response_ = await SendAsync(path, content, cancellationToken).ConfigureAwait(false);
            var headers_ = response_.Headers.Concat(response_.Content.Headers).ToDictionary(h_ => h_.Key, h_ => h_.Value);
            var stream_ = await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
            return new FileResponse((int)response_.StatusCode, headers_, stream_);
        }

        private async Task<HttpResponseMessage> SendAsync(string path, HttpContent content, CancellationToken cancellationToken)
        {
            using (var request_ = new HttpRequestMessage(HttpMethod.Post, _baseUrl.TrimEnd('/') + "/" + path) { Content = content })
            {
                var response_ = await _httpClient.SendAsync(request_, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                var status_ = (int)response_.StatusCode;
                if (status_ == 200)
                    return response_;
                var responseData_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                response_.Dispose();
                throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FileParameter
    {
        public FileParameter(System.IO.Stream data, string fileName, string contentType)
        {
            Data = data;
            FileName = fileName;
            ContentType = contentType;
        }

        public System.IO.Stream Data { get; private set; }

        public string FileName { get; private set; }

        public string ContentType { get; private set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + (response ?? "(null)"), innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }
}
