/*
 * Sends a client's category list, each entry an id and a name, tagged with the client key.
 */
using System.Collections.Generic;
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class SyncCategoriesDto : IClientKey
    {
        public string ClientKey { get; set; }

        [JsonProperty(PropertyName = "categories")]
        public List<CategorieDto> Categories { get; set; }
    }
}
