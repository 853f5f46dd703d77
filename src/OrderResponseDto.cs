/*
 * Reply to an order, with a success flag, error text, order status and the same four keys as
 * OrderDto.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class OrderResponseDto: ILocationKey, IClientKey, IOrder, ISourceSocket
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "error")]
        public string Error { get; set; }

        /// <summary>
        /// The JSON names for these keys come from the implemented interfaces.
        /// </summary>
        public string ClientKey { get; set; }
        public string LocationKey { get; set; }
        public string OrderKey { get; set; }
        public string SocketId { get; set; }

        [JsonProperty(PropertyName = "orderStatus")]
        public string OrderStatus { get; set; }
    }
}
