/*
 * Contract for DTOs that carry a location key, serialized as "locationKey".
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos.Interfaces
{
    interface ILocationKey
    {
        [JsonProperty(PropertyName = "locationKey")]
        string LocationKey { set; get; }
    }
}
