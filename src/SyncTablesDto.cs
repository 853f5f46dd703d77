/*
 * Sends a client's tables for one location, tagged with the client key.
 */
using System.Collections.Generic;
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class SyncTablesDto : IClientKey
    {
        /// <summary>
        /// Declared here with its own attribute, because this class does not implement
        /// ILocationKey.
        /// </summary>
        [JsonProperty(PropertyName = "locationKey")]
        public string LocationKey { get; set; }

        [JsonProperty(PropertyName = "tables")]
        public List<TableDto> Tables { get; set; }

        public string ClientKey { get; set; }
    }
}
