using System.IO;
using System.Xml.Serialization;
using IDEA.UI.Models.ViewRestoring;
using Xunit;

namespace IDEA.UI.Tests
{
    public class SerializableDictionaryTests
    {
        /// <summary>
        /// Uses XmlSerializer itself, so both WriteXml and ReadXml run inside the wrapper element
        /// it adds.
        /// </summary>
        private static SerializableDictionary<string, int> RoundTrip(SerializableDictionary<string, int> dictionary)
        {
            var serializer = new XmlSerializer(typeof(SerializableDictionary<string, int>));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, dictionary);
                using (var reader = new StringReader(writer.ToString()))
                {
                    return (SerializableDictionary<string, int>)serializer.Deserialize(reader);
                }
            }
        }

        [Fact]
        public void WrittenAndReadBackKeepsPairsAndEmptyStaysEmpty()
        {
            var dictionary = new SerializableDictionary<string, int> { ["MainWindow"] = 1, ["Dialog"] = 2 };

            Assert.Equal(dictionary, RoundTrip(dictionary));
            // An empty dictionary is written as an element with no content, which takes the early
            // return in ReadXml.
            Assert.Empty(RoundTrip(new SerializableDictionary<string, int>()));
        }
    }
}
