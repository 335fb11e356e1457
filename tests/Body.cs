using System.Text.Json;

namespace ClientModel.Tests
{
    /// <summary>
    /// Binds and writes bodies as the web API does, with the web defaults.
    /// </summary>
    public static class Body
    {
        public static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

        public static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, Web)!;

        public static string Write(object value) => JsonSerializer.Serialize(value, Web);
    }
}
