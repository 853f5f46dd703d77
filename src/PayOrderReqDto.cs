/*
 * Payment request for an order, carrying only the order key and the source socket id.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    [JsonObject(MemberSerialization.OptOut)]
    public class PayOrderReqDto : IOrder, ISourceSocket
    {
        public string OrderKey { get; set; }
        public string SocketId { get; set; }
    }
}
