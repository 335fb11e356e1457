namespace Core.Security
{
    /// <summary>
    /// Refresh token with its own expiration, beside the access token.
    /// </summary>
    public class RefreshTokenDto
    {
        public string Token { get; set; }
        public DateTime Expiration { get; set; }
    }
}
