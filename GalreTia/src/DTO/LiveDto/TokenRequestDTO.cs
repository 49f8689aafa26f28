/*
 * Three classes make up one token request: a username and password, a tele-health room and a user.
 * Every property is mapped to a camelCase JSON key with JsonProperty, so renaming a C# property
 * leaves the JSON unchanged.
 */
using Newtonsoft.Json;

namespace GalreTia.DTO.LiveDto
{
    public class TokenRequestDTO
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("teleHealth")]
        public TeleHealthRequestDTO TeleHealth { get; set; }

        [JsonProperty("user")]
        public TeleHealthUserRequestDTO User { get; set; }
    }

    public class TeleHealthRequestDTO
    {
        [JsonProperty("roomType")]
        public string RoomType { get; set; }

        [JsonProperty("roomUid")]
        public string RoomUid { get; set; }
    }

    public class TeleHealthUserRequestDTO
    {
        [JsonProperty("uid")]
        public string Uid { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("gender")]
        public string Gender { get; set; }

        /// <summary>
        /// The JSON key here is "birthdate", which differs from the C# name PatientDateBirth.
        /// </summary>
        [JsonProperty("birthdate")]
        public string PatientDateBirth { get; set; }
    }
}
