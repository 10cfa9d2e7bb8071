/*
 * Keeps the current token in an injected store. Whenever a new token is set, it reads the expiry
 * and subject claims of its identity token into cached fields. SetNewTokenAsync parses first and
 * only then replaces the stored token, so a parse failure leaves the previous token in place. A
 * null token or one without an identity token skips parsing, so the cached values keep describing
 * the last identity token that was parsed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using Dorsavia.Core.Jwt;

namespace Dorsavia.Core.Auth.TokenStore
{
    internal class AccessTokenRepository : IAccessTokenRepository
    {
        #region Fields
        private readonly IAccessTokenStore _accessTokenStore;
        private readonly IJwtReader _jwtReader;
        private DateTimeOffset? _idTokenExpiry = null;
        private string _idTokenSubject = null;
        #endregion

        #region Constructors
        internal AccessTokenRepository(IAccessTokenStore accessTokenStore, IJwtReader jwtReader)
        {
            _accessTokenStore = accessTokenStore;
            _jwtReader = jwtReader;
        }
        #endregion

        #region Properties
        public TokenResponse CurrentAccessToken => _accessTokenStore.Token;
        public async Task SetNewTokenAsync(TokenResponse tokenResponse)
        {
            await ParseIdTokenValuesAsync(tokenResponse).ConfigureAwait(false);
            _accessTokenStore.Token = tokenResponse;
        }

        private async Task ParseIdTokenValuesAsync(TokenResponse tokenResponse)
        {
            if (tokenResponse == null)
            {
                return;
            }
            var idToken = tokenResponse.IdToken;
            if (string.IsNullOrEmpty(idToken))
            {
                return;
            }
            var claims = await _jwtReader.ParseAsync(idToken, false).ConfigureAwait(false);
            ParseIdTokenExpiry(claims);
            ParseIdTokenSubject(claims);
        }

        private void ParseIdTokenExpiry(IEnumerable<Claim> jwt)
        {
            // SingleOrDefault throws if the token carries more than one exp claim; with none, the
            // previous expiry is kept.
            var expiryClaim = jwt.SingleOrDefault(x => x.Type == "exp");
            if (expiryClaim != null)
            {
                if (!long.TryParse(expiryClaim.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var time))
                {
                    throw new FormatException("Could not parse IdToken expiry as long");
                }
                // exp is in Unix seconds: a value of 3600 gives one hour past the Unix epoch,
                // while a non-integer such as 1.5 throws the FormatException above.
                _idTokenExpiry = DateTimeOffset.FromUnixTimeSeconds(time);
            }
        }

        private void ParseIdTokenSubject(IEnumerable<Claim> jwt)
        {
            var subClaim = jwt.SingleOrDefault(x => x.Type == "sub");
            // A missing sub claim resets the subject to null, unlike a missing exp, which keeps
            // the old expiry.
            _idTokenSubject = subClaim?.Value;
        }

        public DateTimeOffset? IdTokenExpiry => _idTokenExpiry;
        public string IdTokenSubject => _idTokenSubject;
        #endregion
    }
}
