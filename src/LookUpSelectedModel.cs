/*
 * Carries one label and value pair as a plain mutable data object.
 */
using System.Runtime.InteropServices.JavaScript;
namespace LorlaNor.Abstract.Shared
{
    public class LookUpSelectedModel
    {
        public string label { set; get; }
        public string value { set; get; }
    }

}
