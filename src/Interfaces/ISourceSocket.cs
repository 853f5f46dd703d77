/*
 * Contract for the source socket; the property is SocketId but the JSON field is "sourceSocketId".
 */
using Newtonsoft.Json;

namespace Telrenia.QServiceApiDtos.Interfaces
{
    public interface ISourceSocket
    {
        [JsonProperty(PropertyName = "sourceSocketId")]
        string SocketId { set; get; }
    }
}
