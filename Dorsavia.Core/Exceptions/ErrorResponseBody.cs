using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// <para>
    /// Represents content of the response body returned by Entitlements Service
    /// upon an error condition.
    /// </para>
    /// <para>
    /// Partial representation of:
    /// https://&lt;server&gt;/entitlements-service/v1/swagger-ui/index.htm#/Entitlements%20-%20Error%20handling/handleException
    /// </para>
    /// </summary>
    /// <example>
    /// <![CDATA[
    ///{
    ///  "code": 400,
    ///  "description": "the cause of the exception in a human language format",
    ///  "error": "error_key",
    ///  "errorDetail": {
    ///    "message": "<an error message>",
    ///    "swagger-url": "<link to endpoint/method in swagger-ui>"
    ///  }
    ///}
    /// ]]>
    /// </example>
    public class ErrorResponseBody
    {
        /// <summary>
        /// Each property is read-only and set through the constructor, so deserialization depends
        /// on the JsonConstructor parameters matching the JSON names.
        /// </summary>
        [JsonPropertyName("code")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public int Code { get; }

        [JsonPropertyName("description")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public string Description { get; }

        [JsonPropertyName("error")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public string Error { get; }

        /// <summary>
        /// The sample error detail is a flat string map; nested objects there would fail to
        /// deserialize.
        /// </summary>
        [JsonPropertyName("errorDetail")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public IDictionary<string, string> ErrorDetail { get; }

        /// <summary>
        /// Parameter names are matched case-insensitively to the JSON names; a missing field gives
        /// 0 or null.
        /// </summary>
        [JsonConstructor]
        public ErrorResponseBody(int code, string description, string error, IDictionary<string, string> errorDetail)
        {
            Code = code;
            Description = description;
            Error = error;
            ErrorDetail = errorDetail;
        }
    }
}
