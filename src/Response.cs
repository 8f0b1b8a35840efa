/*
 * Wraps a success flag, a Message array, and untyped data and summary payloads.
 */
namespace LorlaNor.Abstract.Shared
{
    public class Response
    {
        public bool success { get; set; }
        public Message[] message { get; set; }
        public object data { get; set; }
        public object summary { get; set; }
    }
}
