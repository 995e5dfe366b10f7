/*
 * Holds the parsed JSON reply of getToken: a success flag, a message and the token value.
 */
namespace Konsulta.Soap.Gateway.Models
{
    public class Token
    {
        public string message { get; set; }
        public string result { get; set; }
        public bool success { get; set; }
    }
}
