/*
 * Contract for DTOs that name an order, serialized as "orderKey".
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos.Interfaces
{
    public interface IOrder
    {
        [JsonProperty(PropertyName = "orderKey")]
        string OrderKey { set; get; }
    }
}
