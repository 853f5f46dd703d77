/*
 * Outcome of a removal, with a success flag, error text, and the order key and socket id it
 * replies to.
 */
using Telrenia.QServiceApiDtos.Interfaces;
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos
{
    public class RemoveOrderResultDto: ISourceSocket, IOrder
    {        
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "error")]
        public string Error { get; set; }

        public string OrderKey { get; set; }        
        public string SocketId { get; set; }
    }
}
