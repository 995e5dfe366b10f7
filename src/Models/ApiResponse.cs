namespace Konsulta.Soap.Gateway.Models
{
    /// <summary>
    /// The validateReport reply. The encrypted payloads keep the lowercase JSON keys, like Token;
    /// Errors and Pcb are filled by the gateway from their decrypted XML.
    /// </summary>
    public class ApiResponse
    {
        public object encryptedxml { get; set; }
        public object encryptedxmlerrors { get; set; }
        public string Errors { get; set; }
        public Pcb Pcb { get; set; }
    }
}
