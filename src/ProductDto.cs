/*
 * Catalog product with a string id, name, decimal price and category name, sent as elements of
 * SyncProductsDto.
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class ProductDto
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }


        [JsonProperty(PropertyName = "price")]
        public decimal Price { get; set; }

        /// <summary>
        /// Category is a string here, while CategorieDto uses an int id.
        /// </summary>
        [JsonProperty(PropertyName = "category")]
        public string Category { get; set; }
    }
}
