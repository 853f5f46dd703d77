/*
 * Request to remove an order, identified by order key and client key rather than by socket.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class RemoveOrderDto : IClientKey, IOrder
    {
        public string ClientKey { get; set; }
        public string OrderKey { get; set; }
    }
}
