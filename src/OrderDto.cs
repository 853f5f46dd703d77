/*
 * Full order payload with product lines, position, total price, payment type, customer and note,
 * plus the four routing keys shared with other order messages.
 */
using System.Collections.Generic;
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class OrderDto : ILocationKey, IOrder, ISourceSocket, IClientKey
    {
        [JsonProperty(PropertyName = "products")]
        public List<ProductOrdDto> Products { set; get; }

        [JsonProperty(PropertyName = "position")]
        public string Position { set; get; }

        [JsonProperty(PropertyName = "totalPrice")]
        public decimal TotalPrice { set; get; }

        /// <summary>
        /// The property is named PaymentType, but its JSON field is "payment".
        /// </summary>
        [JsonProperty(PropertyName = "payment")]
        public string PaymentType { set; get; }

        [JsonProperty(PropertyName = "customer")]
        public string Customer { set; get; }

        /// <summary>
        /// These four keys have no attribute here because Json.NET reads their JSON names from the
        /// implemented interfaces.
        /// </summary>
        public string ClientKey { get; set; }
        public string LocationKey { get; set; }
        public string OrderKey { get; set; }
        public string SocketId { get; set; }

        [JsonProperty(PropertyName = "note")]
        public string Note { get; set; }
    }
}
