/*
 * Request to change an order's status through two separate flags, addressed by order key and
 * client key.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class OrderStatusChangeReqDto: IOrder, IClientKey
    {
        /// <summary>
        /// Each flag is a plain bool, so it stays false when the JSON omits it.
        /// </summary>
        [JsonProperty(PropertyName = "orderAccepted")]
        public bool OrderAccepted { get; set; }
        [JsonProperty(PropertyName = "orderCompleted")]
        public bool OrderCompleted { get; set; }
        public string ClientKey { get; set; }
        public string OrderKey { get; set; }
    }
}
