/*
 * Contract for DTOs that carry a client key, serialized as "clientKey".
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos.Interfaces
{
    interface IClientKey
    {
        [JsonProperty(PropertyName = "clientKey")]
        string ClientKey { set; get; }
    }
}
