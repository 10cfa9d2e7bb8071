/*
 * JSON converter that maps enum T to names produced by an injected naming policy. The constructor
 * formats each known value once. It fills a name-to-value cache for reading and a
 * value-to-encoded-text cache for writing; afterwards the caches are only read. Reading accepts
 * only string tokens that exactly match a cached name, and writing accepts only cached values. Any
 * value outside knownValues therefore fails in both directions.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using Dorsavia.Core.Validation;

namespace System.Text.Json.Serialization
{
    /// <summary>
    /// Converts the enumeration constants to snake upper case format.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public sealed class SnakeCaseEnumConverter<T> : JsonConverter<T> where T : Enum
    {
        private readonly JsonNamingPolicy _namingPolicy;
        private readonly Dictionary<string, T> _readCache = new Dictionary<string, T>();
        private readonly Dictionary<T, JsonEncodedText> _writeCache = new Dictionary<T, JsonEncodedText>();
        private const int NameCacheLimit = 64;
        private const string ValueSeparator = ", ";

        public SnakeCaseEnumConverter(JsonNamingPolicy namingPolicy, JsonSerializerOptions options, object[] knownValues)
        {
            ThrowHelper.ThrowIfNull(namingPolicy, nameof(namingPolicy));
            ThrowHelper.ThrowIfNull(options, nameof(options));
            ThrowHelper.ThrowIfNull(knownValues, nameof(knownValues));

            // At most 64 known values are allowed; 65 throws before any cache is filled.
            if (knownValues.Length > NameCacheLimit)
            {
                throw new ArgumentOutOfRangeException(nameof(knownValues), "Length exceeds NameCacheLimit");
            }

            _namingPolicy = namingPolicy;

            // Each element is cast to T, so an element of another type throws
            // InvalidCastException.
            foreach (T arrayValue in knownValues)
            {
                FormatAndAddToCaches(arrayValue, options.Encoder);
            }
        }

        private void FormatAndAddToCaches(T value, JavaScriptEncoder encoder)
        {
            (string formatted, JsonEncodedText encoded) =
                SnakeCaseEnumConverter<T>.FormatEnumValue(value.ToString(), _namingPolicy, encoder);

            // Entries are overwritten, not rejected: if two values format to the same name, the
            // later one wins in the read cache.
            _readCache[formatted] = value;
            _writeCache[value] = encoded;
        }

        private static (string Formatted, JsonEncodedText Encoded) FormatEnumValue(string value, JsonNamingPolicy namingPolicy, JavaScriptEncoder encoder)
        {
            string formatted;

            // Enum.ToString prints flag combinations as names separated by ", ", so each name is
            // converted on its own. With SnakeCaseUpperNamingPolicy, for example, "ReadWrite"
            // becomes "READ_WRITE".
            if (!value!.Contains(ValueSeparator, StringComparison.InvariantCulture))
            {
                formatted = namingPolicy.ConvertName(value);
            }
            else
            {
                // Multiple values are represented as {value1}, {value2}, etc. where each {value} is formatted
                // on its own and the result is concatenated together. See
                // https://github.com/dotnet/runtime/blob/22e1ff8af5f9aa0212632d0dfd66a2c06fdc1474/src/System.Text.Json/src/System/Text/Json/JsonHelpers.Date.cs#L128.
                string[] parts = value!.Split(ValueSeparator);

                for (int i = 0; i < parts.Length; i++)
                {
                    parts[i] = namingPolicy.ConvertName(parts[i]);
                }

                // For example, "Read, Write" becomes "READ, WRITE", keeping the same separator.
                formatted = string.Join(ValueSeparator, parts);
            }

            // Encoding with the options' encoder happens once here, so Write emits pre-escaped
            // text.
            return (formatted, JsonEncodedText.Encode(formatted, encoder));
        }

        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Matching uses the dictionary's default ordinal, case-sensitive comparison;
            // "read_write" does not match "READ_WRITE", and non-string tokens such as numbers
            // throw.
            if (reader.TokenType != JsonTokenType.String || !_readCache.TryGetValue(reader.GetString()!, out T result))
            {
                throw new JsonException();
            }

            return result;
        }

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        {
            ThrowHelper.ThrowIfNull(writer, nameof(writer));

            if (!_writeCache.TryGetValue(value, out JsonEncodedText jsonEncodedText))
            {
                throw new ArgumentOutOfRangeException(nameof(value), "Unknown enumeration value encountered");
            }

            writer.WriteStringValue(jsonEncodedText);
        }
    }
}
