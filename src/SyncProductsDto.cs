/*
 * Sends a client's product list tagged with the client key; the products serialize as the
 * "products" array of ProductDto.
 */
using System.Collections.Generic;
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class SyncProductsDto : IClientKey
    {
        [JsonProperty(PropertyName = "products")]
        public List<ProductDto> Products { set; get; }

        public string ClientKey { get; set; }
    }
}
