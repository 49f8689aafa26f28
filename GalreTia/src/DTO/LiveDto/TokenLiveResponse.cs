namespace GalreTia.DTO.LiveDto
{
    /// <summary>
    /// Answer of the LIVE token request; the Authorization value is appended to the session URL.
    /// </summary>
    public class TokenLiveResponse
    {
        public TokenLiveResponseData ResponseData { get; set; }
    }

    public class TokenLiveResponseData
    {
        public string Authorization { get; set; }
    }
}
