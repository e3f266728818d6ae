/*
 * Sends JSON requests over HTTP with WebClientCaltevo and turns the reply into a typed result.
 * Most helpers serialize the model with DataContractJsonSerializer, set Content-type, Referer and
 * network credentials, then deserialize the reply into the requested type. The JObject overloads
 * use Json.NET instead. When no referer is passed, the Referer comes from HttpContext.Current, so
 * those calls must run inside an ASP.NET request. The AllowNull variants return default(TOut) for
 * an empty reply, and AsyncRequest hands its result to a callback. Every outer catch rethrows the
 * original exception.
 */
using Newtonsoft.Json.Linq;
using CalneBex.Models;
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web;
namespace CalneBex
{
    /// <summary>
    /// Every helper builds a fresh WebClientCaltevo per call, so headers, credentials and timeout
    /// never leak between requests.
    /// </summary>
    public static class ConsumeService
    {
        /// <summary>
        /// Runs the object overload with typeof(int), so the reply body must deserialize as an int:
        /// a body of 42 returns 42.
        /// </summary>
        public static int RequestInt(string url, CredentialModel credentials, object model, string method = "POST", string contentType = "application/json")
        {
            return (int)Request(url, credentials, model, typeof(int), method, contentType);

        }

        /// <summary>
        /// Asks the object overload for a string, so the reply must be a JSON string literal such
        /// as "ok", which returns ok without quotes. A JSON null reply comes back as null, and the
        /// ToString call then throws NullReferenceException.
        /// </summary>
        public static string Request(string url, CredentialModel credentials, object model, string method = "POST", string contentType = "application/json")
        {

            return Request(url, credentials, model, typeof(string), method, contentType).ToString();
        }

        /// <summary>
        /// The model is serialized by its runtime type, so a null model fails at GetType before
        /// anything is sent. A null credentials argument fails when the credential is built. The
        /// Referer always comes from HttpContext.Current, which is null outside an ASP.NET request,
        /// so this overload throws there.
        /// </summary>
        public static object Request(string url, CredentialModel credentials, object model, Type returnType, string method = "POST", string contentType = "application/json")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJson = new MemoryStream();
                var serializer = new DataContractJsonSerializer(model.GetType());
                serializer.WriteObject(modelJson, model);
                // UploadData blocks until the whole reply arrives, and an HTTP error status
                // surfaces as a WebException.
                var response = client.UploadData(url, method, modelJson.ToArray());

                // This check runs after the upload, so a null returnType still sends the request
                // and then reads the reply as a string.
                if (returnType == null) returnType = typeof(string);

                var responseJson = new MemoryStream(response);
                var deserializer = new DataContractJsonSerializer(returnType);
                return Convert.ChangeType(deserializer.ReadObject(responseJson), returnType);

            }
            catch (Exception err)
            {
                // throw; with no argument keeps the original stack trace for the caller.
                throw;
            }

        }
        /// <summary>
        /// Serializes with the declared type T rather than the runtime type, so a subclass instance
        /// passed as T is written under T's data contract.
        /// </summary>
        public static TOut Request<T, TOut>(string url, CredentialModel credentials, T model, string method = "POST", string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                // A non-empty referer is used as given and skips the HttpContext lookup, so the
                // call can run outside a web request. The default empty string falls back to the
                // current page URL.
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                // Unlike RequestAllowNull<T, TOut>, credentials are required here, and a null
                // argument throws.
                client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJson = new MemoryStream();
                var serializer = new DataContractJsonSerializer(typeof(T));
                serializer.WriteObject(modelJson, model);
                var response = client.UploadData(url, method, modelJson.ToArray());

                var responseJson = new MemoryStream(response);
                var deserializer = new DataContractJsonSerializer(typeof(TOut));
                // An empty body or JSON that does not match TOut's contract throws from
                // ReadObject. RequestAllowNull covers the empty case.
                return (TOut)deserializer.ReadObject(responseJson);
            }
            catch (Exception err)
            {
                throw;
            }

        }

        /// <summary>
        /// Follows the same flow as Request&lt;T, TOut&gt;, but credentials may be null and an
        /// empty reply body comes back as default(TOut): null for a class, 0 for an int.
        /// </summary>
        public static TOut RequestAllowNull<T, TOut>(string url, CredentialModel credentials, T model, string method = "POST", string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                if (credentials != null) client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJson = new MemoryStream();
                var serializer = new DataContractJsonSerializer(typeof(T));
                serializer.WriteObject(modelJson, model);
                var response = client.UploadData(url, method, modelJson.ToArray());

                // This check must come before deserializing because the deserializer cannot read a
                // zero-length stream. For example, a reply with no body yields null for a
                // reference TOut.
                if (response.Length == 0) return default(TOut);

                var responseJson = new MemoryStream(response);
                var deserializer = new DataContractJsonSerializer(typeof(TOut));
                return (TOut)deserializer.ReadObject(responseJson);
            }
            catch (Exception err)
            {
                throw;
            }

        }
        /// <summary>
        /// Serializes by the model's runtime type and tolerates an empty reply, but unlike the
        /// two-type RequestAllowNull it dereferences credentials without a null check.
        /// </summary>
        public static TOut RequestAllowNull<TOut>(string url, CredentialModel credentials, object model, string method = "POST", string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJson = new MemoryStream();
                var serializer = new DataContractJsonSerializer(model.GetType());
                serializer.WriteObject(modelJson, model);
                var response = client.UploadData(url, method, modelJson.ToArray());

                if (response.Length == 0) return default(TOut);

                var responseJson = new MemoryStream(response);
                var deserializer = new DataContractJsonSerializer(typeof(TOut));
                return (TOut)deserializer.ReadObject(responseJson);
            }
            catch (Exception err)
            {
                throw;
            }

        }
        /// <summary>
        /// DownloadData issues a GET with no request body, so nothing is serialized. The
        /// Content-type header is still sent, and credentials are optional.
        /// </summary>
        public static TOut Request<TOut>(string url, CredentialModel credentials, string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                if (credentials != null) client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var response = client.DownloadData(url);


                // There is no empty-body check here, so an empty reply fails in ReadObject instead
                // of returning default(TOut).
                var responseJson = new MemoryStream(response);
                var deserializer = new DataContractJsonSerializer(typeof(TOut));
                return (TOut)deserializer.ReadObject(responseJson);
            }
            catch (Exception err)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends no credentials and no Referer, so it fits public endpoints, and it needs no
        /// HttpContext.
        /// </summary>
        public static JObject Request(string url, string contentType = "application/json")
        {
            try
            {
                // Setting Encoding makes DownloadString decode the reply as UTF-8 rather than with
                // the client's default encoding.
                var client = new WebClientCaltevo() { Encoding = Encoding.UTF8 };
                client.Headers["Content-type"] = contentType;
                var response = client.DownloadString(url);
                // JObject.Parse needs a JSON object at the top level, so a reply that is an array
                // or a bare value throws JsonReaderException.
                return JObject.Parse(response);
            }
            catch (Exception err)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the JObject's JSON text through UploadString as UTF-8 and converts the reply with
        /// Json.NET.
        /// </summary>
        public static TOut Request<TOut>(string url, CredentialModel credentials, JObject model, string method = "POST", string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = contentType;
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJToken = JToken.Parse(client.UploadString(url, method, model.ToString()));
                TOut result;
                try
                {
                    result = modelJToken.ToObject<TOut>();
                }
                catch (ArgumentException ex)
                {
                    // When the whole reply cannot convert to TOut, the value of its first property
                    // is used. For example, reading {"d": 5} as int throws ArgumentException on
                    // the object; First is then the property d and First.First is 5. A reply with
                    // no children makes First null and throws NullReferenceException.
                    result = modelJToken.First.First.ToObject<TOut>();
                }
                return result;
            }
            catch (Exception err)
            {
                throw;
            }
        }
        /// <summary>
        /// Starts the upload and returns at once. onCompleted runs later with the deserialized
        /// reply, or with default(TOut) if the upload fails or is cancelled. Only setup errors,
        /// such as null credentials or a malformed url, reach this catch.
        /// </summary>
        public static void AsyncRequest<T, TOut>(string url, CredentialModel credentials, T model, Action<TOut> onCompleted, UploadProgressChangedEventHandler onProgress = null, string method = "POST", string contentType = "application/json", string referer = "")
        {
            try
            {
                var client = new WebClientCaltevo();
                client.Headers["Content-type"] = contentType;
                if (referer != "")
                {
                    client.Headers["Referer"] = referer;
                }
                else
                {
                    client.Headers["Referer"] = HttpContext.Current.Request.Url.AbsoluteUri;
                }
                client.Credentials = new NetworkCredential(credentials.Token, credentials.SecretToken);
                var modelJson = new MemoryStream();
                var serializer = new DataContractJsonSerializer(typeof(T));
                serializer.WriteObject(modelJson, model);

                client.UploadDataCompleted += new UploadDataCompletedEventHandler((sender, args) => { OnUploadAsyncCompleted(sender, args, onCompleted); });
                client.UploadProgressChanged += onProgress;
                // new Uri(url) needs an absolute URL, so a relative or malformed one throws
                // UriFormatException before anything is sent.
                client.UploadDataAsync(new Uri(url), method, modelJson.ToArray());


            }
            catch (Exception err)
            {
                throw;
            }

        }

        private static void OnUploadAsyncCompleted<T>(object sender, UploadDataCompletedEventArgs args, Action<T> callback)
        {
            // args.Result throws if the upload failed or was cancelled, so the callback gets the
            // default value instead, as RequestAllowNull gives it when nothing comes back.
            if (args.Error != null || args.Cancelled)
            {
                callback(default(T));
                return;
            }
            var memoryStream = new MemoryStream(args.Result);
            var deserializer = new DataContractJsonSerializer(typeof(T));
            // Reply JSON that does not match T throws inside the completion handler, not in
            // AsyncRequest.
            callback((T)deserializer.ReadObject(memoryStream));
        }


    }
}
