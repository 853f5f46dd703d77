/*
 * Request to delete an order, carrying the order key and the source socket id; both JSON names
 * come from the interfaces.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class DeleteOrderDto : IOrder, ISourceSocket
    {
        public string OrderKey { set; get; }
        public string SocketId { set; get; }
    }
}
