/*
 * Request to join a location, holding only the location key, which is serialized as "locationKey".
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class JoinLocationDto : ILocationKey
    {
        public string LocationKey { set; get; }
    }
}
