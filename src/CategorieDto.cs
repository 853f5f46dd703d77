/*
 * Category entry with a numeric id and a name, serialized as the JSON fields "id" and "name".
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class CategorieDto
    {
        [JsonProperty(PropertyName = "id")]
        public int Id { set; get; }

        [JsonProperty(PropertyName = "name")]
        public string Name { set; get; }
    }
}
