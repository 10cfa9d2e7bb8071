using System.Globalization;
using System.Linq;

namespace System.Text.Json;

/// <summary>
/// Converts Pascal case to all upper snake case representation using underscores as separators.
/// </summary>
public class SnakeCaseUpperNamingPolicy : JsonNamingPolicy
{
    /// <summary>
    /// Every upper-case letter after the first starts a new word, so "ProductKey" becomes
    /// "PRODUCT_KEY"; consecutive capitals split too, "ABC" becomes "A_B_C". An empty name yields
    /// an empty string; a null name throws.
    /// </summary>
    public override string ConvertName(string name) =>
        string.Concat(name.Select((x, i) => i > 0 && char.IsUpper(x)
            ? "_" + char.ToUpperInvariant(x).ToString(CultureInfo.InvariantCulture)
            : char.ToUpperInvariant(x).ToString(CultureInfo.InvariantCulture)));
}
