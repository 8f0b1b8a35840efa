/*
 * Holds one message's data as settable properties, with no logic or validation.
 */
namespace LorlaNor.Abstract.Shared
{
    public class Message
    {
        /// <summary>
        /// Nullable, so an unset value differs from zero.
        /// </summary>
        public int? type { get; set; }
        public int? index { get; set; }
        public string code { get; set; }
        public string id { get; set; }
        public bool offSystemTransfer { get; set; }
        public string[] text { get; set; }
        public string[] errorField { get; set; }
    }
}
