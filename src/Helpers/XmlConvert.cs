/*
 * Converts objects to and from XML text with XmlSerializer, turning every failure into a default
 * result instead of an exception. Serialization writes indented XML with no declaration and no
 * namespace attributes, and deserialization falls back to a new T.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Helpers
{
    public static class XmlConvert
    {
        public static string SerializeObject<T>(T dataObject)
        {
            // A null input and a serialization error both give an empty string, so callers cannot
            // tell them apart.
            if (dataObject == null) return string.Empty;

            try
            {
                XmlWriterSettings settings = new XmlWriterSettings()
                {
                    Indent = true,
                    OmitXmlDeclaration = true
                };

                // An empty namespace list stops the serializer from adding xmlns:xsi and xmlns:xsd
                // to the root element.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });

                using (StringWriter stringWriter = new StringWriter())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(T));
                        serializer.Serialize(xmlWriter, dataObject, ns);
                        return stringWriter.ToString();
                    }
                }
            }
            catch
            {
                return string.Empty;
            }
        }

        public static T DeserializeObject<T>(string xml) where T : new()
        {
            // Empty or null text and any parse error both return a fresh T, never null.
            if (string.IsNullOrEmpty(xml))
                return new T();

            try
            {
                using (StringReader stringReader = new StringReader(xml))
                {
                    var serializer = new XmlSerializer(typeof(T));
                    return (T)serializer.Deserialize(stringReader);
                }
            }
            catch
            {
                return new T();
            }
        }
    }
}
