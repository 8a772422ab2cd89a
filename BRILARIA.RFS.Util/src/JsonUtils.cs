using Newtonsoft.Json;

namespace BRILARIA.RFS.Util
{
    /// <summary>
    /// JSON text to and from objects (messages passed as text between the pages and the platform)
    /// </summary>
    public static class JsonUtils
    {
        public static string SerializeToJson<T>(T value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static T convertFromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
