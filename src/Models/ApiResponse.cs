namespace Konsulta.Soap.Gateway.Models
{
    /// <summary>
    /// The validateReport reply. success and the encrypted payloads keep the lowercase JSON keys,
    /// like Token; Errors and Pcb are filled by the gateway from their decrypted XML.
    /// </summary>
    public class ApiResponse
    {
        public bool success { get; set; }
        public object encryptedxml { get; set; }
        public object encryptedxmlerrors { get; set; }
        public string Errors { get; set; }
        public Pcb Pcb { get; set; }
    }
}
