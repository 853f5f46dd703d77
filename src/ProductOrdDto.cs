/*
 * One line of an order, with product id, name, price and quantity, held in OrderDto.Products.
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    public class ProductOrdDto
    {
        /// <summary>
        /// This property maps to the JSON field "key", not "id" as in ProductDto.
        /// </summary>
        [JsonProperty(PropertyName = "key")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }


        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }

        [JsonProperty(PropertyName = "quantity")]
        public int Quantity { get; set; }
    }
}
